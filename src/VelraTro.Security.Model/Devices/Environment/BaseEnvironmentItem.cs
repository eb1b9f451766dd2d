/*
 * Holds one environmental sensor reading on top of the shared hardware entity fields: air
 * pressure, noise, humidity, particulate levels, temperature, wind and the collection time.
 * Measurements are decimal values in the units named by their display names.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Base for EnvironmentItem, which adds per-measure alarm levels, and for
    /// EnvironmentAlarmStatusChangeLog, which adds an alarm action and type; the measurement
    /// properties are virtual and can be overridden there.
    /// </summary>
    public class BaseEnvironmentItem : BaseHardwareEntity
    {
        /// <summary>
        /// Record id; unlike the measurement properties it is not virtual.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 大气压（单位：hpa，百帕）
        /// </summary>
        [DisplayName("大气压（单位：hpa，百帕）")]
        public virtual decimal AtmospherePressure { get; set; }

        /// <summary>
        /// 噪音（单位：dB，分贝）
        /// </summary>
        [DisplayName("噪音（单位：dB，分贝）")]
        public virtual decimal Noise { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DisplayName("湿度")]
        public virtual decimal Humidity { get; set; }

        /// <summary>
        /// PM10（单位：ug/m3，微克每立方米）
        /// </summary>
        [DisplayName("PM10（单位：ug/m3，微克每立方米）")]
        public virtual decimal PM10 { get; set; }

        /// <summary>
        /// PM2.5（单位：ug/m3，微克每立方米）
        /// </summary>
        [DisplayName("PM2.5（单位：ug/m3，微克每立方米）")]
        public virtual decimal PM25 { get; set; }

        /// <summary>
        /// 总悬浮颗粒物（单位：ug/m3，微克每立方米）
        /// </summary>
        [DisplayName("总悬浮颗粒物（单位：ug/m3，微克每立方米）")]
        public virtual decimal TSP { get; set; }

        /// <summary>
        /// 温度（单位：°C，摄氏度）
        /// </summary>
        [DisplayName("温度（单位：°C，摄氏度）")]
        public virtual decimal Temperature { get; set; }

        /// <summary>
        /// 风速（单位：m/s，米/秒）
        /// </summary>
        [DisplayName("风速（单位：m/s，米/秒）")]
        public virtual decimal WindSpeed { get; set; }

        /// <summary>
        /// 风向
        /// </summary>
        [DisplayName("风向")]
        public virtual WindDirection WindDirection { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
