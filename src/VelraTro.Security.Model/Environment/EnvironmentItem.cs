/*
 * Extends a sensor reading with an alarm level for each monitored measure plus a NoAlarm flag,
 * matching the alarm fields carried by PushEnvironmentItemRequest and EnvironmentAlarmLog.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// NoAlarm is a separate stored value; nothing in this class derives it from the level
    /// properties, so whoever fills the item keeps the two consistent. Atmospheric pressure and
    /// wind direction have no alarm level here.
    /// </summary>
    public class EnvironmentItem : BaseEnvironmentItem
    {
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
    }
}
