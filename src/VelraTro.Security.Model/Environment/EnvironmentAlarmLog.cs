using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Alarm state for the period from StartTime to EndTime, with one AlarmLevel per measured
    /// value. The temperature display name gives the levels: 0 normal, 1 alarm, 2 early warning. An
    /// unset level is 0. No measured values are kept here.
    /// </summary>
    public class EnvironmentAlarmLog : BaseHardwareEntity
    {
        /// <summary>
        /// 记录 Id
        /// </summary>
        [DisplayName("记录 Id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 报警开始时间
        /// </summary>
        [DisplayName("报警开始时间")]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// 报警结束时间
        /// </summary>
        [DisplayName("报警结束时间")]
        public virtual DateTime EndTime { get; set; }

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
    }
}
