using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Reading sent in by a device. Its fields match BaseEnvironmentItem plus the alarm fields of
    /// EnvironmentItem, but it derives from BasePushDeviceRequest, so the types share no base. A
    /// field added to one is not added to the other, and any copying between them must be kept in
    /// step. Its display names give no units and it has no Id. NoAlarm arrives with the per-value
    /// levels and is not derived from them here. Time reads as DateTime.MinValue when the sender
    /// leaves it out, and each level reads as 0 (normal).
    /// </summary>
    public class PushEnvironmentItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 大气压
        /// </summary>
        [DisplayName("大气压")]
        public virtual decimal AtmospherePressure { get; set; }

        /// <summary>
        /// 噪音
        /// </summary>
        [DisplayName("噪音")]
        public virtual decimal Noise { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DisplayName("湿度")]
        public virtual decimal Humidity { get; set; }

        /// <summary>
        /// PM10
        /// </summary>
        [DisplayName("PM10")]
        public virtual decimal PM10 { get; set; }

        /// <summary>
        /// PM2.5
        /// </summary>
        [DisplayName("PM2.5")]
        public virtual decimal PM25 { get; set; }

        /// <summary>
        /// 总悬浮颗粒物
        /// </summary>
        [DisplayName("总悬浮颗粒物")]
        public virtual decimal TSP { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DisplayName("温度")]
        public virtual decimal Temperature { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        [DisplayName("风速")]
        public virtual decimal WindSpeed { get; set; }

        /// <summary>
        /// 风向
        /// </summary>
        [DisplayName("风向")]
        public virtual WindDirection WindDirection { get; set; }

        /// <summary>
        /// 无任何报警 
        /// </summary>
        [DisplayName("无任何报警")]
        public virtual bool NoAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        [DisplayName("风速报警")]
        public virtual AlarmLevel WindSpeedAlarm { get; set; }

        /// <summary>
        /// PM2.5报警
        /// </summary>
        [DisplayName("PM2.5报警")]
        public virtual AlarmLevel PM25Alarm { get; set; }

        /// <summary>
        /// PM10报警
        /// </summary>
        [DisplayName("PM10报警")]
        public virtual AlarmLevel PM10Alarm { get; set; }

        /// <summary>
        /// 总悬浮颗粒物报警
        /// </summary>
        [DisplayName("总悬浮颗粒物报警")]
        public virtual AlarmLevel TSPAlarm { get; set; }

        /// <summary>
        /// 噪音报警
        /// </summary>
        [DisplayName("噪音报警")]
        public virtual AlarmLevel NoiseAlarm { get; set; }

        /// <summary>
        /// 温度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("温度报警（0：正常；1：报警；2：预警）")]
        public virtual AlarmLevel TemperatureAlarm { get; set; }

        /// <summary>
        /// 湿度报警
        /// </summary>
        [DisplayName("湿度报警")]
        public virtual AlarmLevel HumidityAlarm { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
