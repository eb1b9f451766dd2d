using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Non-virtual like HardHatRealtimeLog. Holds only position and time; any other fields come
    /// from BaseHardwareEntity.
    /// </summary>
    public class HardHatSOSAlarmLog : BaseHardwareEntity
    {
        /// <summary>
        /// 经度
        /// </summary>
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal Latitude { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time { get; set; }
    }
}
