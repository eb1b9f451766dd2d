using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Unlike most models here, these properties are not virtual, so subclasses and proxies cannot
    /// override them. Posture is a raw int code. Time defaults to DateTime.MinValue when unset.
    /// </summary>
    public class HardHatRealtimeLog : BaseHardwareEntity
    {
        /// <summary>
        /// 温度
        /// </summary>
        public decimal Temperature { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        public decimal Humidity { get; set; }

        /// <summary>
        /// 设备姿态
        /// </summary>
        public int Posture { get; set; }

        /// <summary>
        /// 电池温度
        /// </summary>
        public decimal BatteryTemp { get; set; }

        /// <summary>
        /// 电池电量
        /// </summary>
        public decimal BatteryLevel { get; set; }

        /// <summary>
        /// 是否充电中
        /// </summary>
        public bool IsCharging { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal Latitude { get; set; }

        /// <summary>
        /// 海拔
        /// </summary>
        public decimal Altitude { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time { get; set; }
    }
}
