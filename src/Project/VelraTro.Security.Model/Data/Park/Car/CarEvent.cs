/*
 * Maps one car event record from snake_case JSON onto properties. It carries the id, time, plate
 * and card numbers, in/out state, event place and type, photo path, leave and upload flags, and
 * the in_id and in_addr values. Json.NET matches the JsonProperty strings, not the property names,
 * so those strings must keep matching the source keys.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;

namespace VelraTro.Security.Model
{
    public class CarEvent : IHardwareEntity, IJsonEntity
    {
        [JsonProperty("id")]
        public virtual long Id { get; set; }

        [JsonProperty("time")]
        public virtual DateTime Time { get; set; }

        [JsonProperty("car_number")]
        public virtual string CarNumber { get; set; }

        [JsonProperty("card_no")]
        public virtual long CarNo { get; set; }

        [JsonProperty("inout_state")]
        public virtual int InoutState { get; set; }

        /// <summary>
        /// The event_ad key maps to EventAddress. The property can be renamed without affecting
        /// JSON, as long as the attribute string stays the same.
        /// </summary>
        [JsonProperty("event_ad")]
        public virtual string EventAddress { get; set; }

        [JsonProperty("event_type")]
        public virtual int EventType { get; set; }

        [JsonProperty("photo_path")]
        public virtual int PhotoPath { get; set; }

        [JsonProperty("is_leave")]
        public virtual int IsLeave { get; set; }

        [JsonProperty("is_upload_flag")]
        public virtual int IsUploadFlag { get; set; }

        [JsonProperty("in_id")]
        public virtual long InId { get; set; }

        [JsonProperty("in_addr")]
        public string InAddress { get; set; }

        [JsonProperty("push_upload_flag")]
        public virtual int PushUploadFlag { get; set; }
    }
}
