/*
 * Names a car by plate number, written to JSON under the key car_number.
 */
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Security.Model
{
    public class CarDeleteItem : IHardwareEntity
    {
        [JsonProperty("car_number")]
        public string CarNumber { get; set; }
    }
}
