/*
 * Adds a validity period to a car number. JSON carries the start and end as yyyy-MM-dd strings,
 * and the DateTime values themselves are ignored.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;

namespace VelraTro.Security.Model
{
    public class CarListItem : CarDeleteItem
    {
        [JsonIgnore]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// This property is read-only, so Json.NET writes it but cannot fill StartTime from it. The
        /// time of day is dropped.
        /// </summary>
        [JsonProperty("start_time")]
        public string StartTimeString => StartTime.ToString("yyyy-MM-dd");

        [JsonIgnore]
        public DateTime EndTime { get; set; }

        [JsonProperty("end_time")]
        public string EndTimeString => EndTime.ToString("yyyy-MM-dd");
    }
}
