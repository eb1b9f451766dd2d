/*
 * Describes one pushed power box sample: eleven measured decimals, a NoAlarm flag, eleven matching
 * AlarmLevel states and the collection time. The measurements are box temperature, leakage
 * current, and the A, B and C path temperatures, voltages and currents. Each AlarmLevel property
 * is named after its reading with an Alarm suffix, so BoxTemperature pairs with
 * BoxTemperatureAlarm and ACurrent with ACurrentAlarm. The alarm properties repeat PowerItem's
 * exactly. The measured values and Time are declared here, and anything else comes from
 * BasePushDeviceRequest.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Units appear only in the labels: degrees Celsius, volts and amperes. Values are stored as
    /// given, with no conversion or range check. Leakage current has a single reading,
    /// ALeakCurrent, rather than one per path. NoAlarm is independent of the eleven levels, so a
    /// sample can set it true while a level reports an alarm unless the sender keeps them in step.
    /// An unset Time reads as DateTime.MinValue.
    /// </summary>
    public class PushPowerItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 电箱温度（单位：摄氏度）
        /// </summary>
        [DisplayName("电箱温度（单位：摄氏度）")]
        public virtual decimal BoxTemperature { get; set; }

        /// <summary>
        /// A路温度（单位：摄氏度）
        /// </summary>
        [DisplayName("A路温度（单位：摄氏度）")]
        public virtual decimal ATemperature { get; set; }

        /// <summary>
        /// B路温度（单位：摄氏度）
        /// </summary>
        [DisplayName("B路温度（单位：摄氏度）")]
        public virtual decimal BTemperature { get; set; }

        /// <summary>
        /// C路温度（单位：摄氏度）
        /// </summary>
        [DisplayName("C路温度（单位：摄氏度）")]
        public virtual decimal CTemperature { get; set; }

        /// <summary>
        /// A路电压（单位：伏特）
        /// </summary>
        [DisplayName("A路电压（单位：伏特）")]
        public virtual decimal AVoltage { get; set; }

        /// <summary>
        /// B路电压（单位：伏特）
        /// </summary>
        [DisplayName("B路电压（单位：伏特）")]
        public virtual decimal BVoltage { get; set; }

        /// <summary>
        /// C路电压（单位：伏特）
        /// </summary>
        [DisplayName("C路电压（单位：伏特）")]
        public virtual decimal CVoltage { get; set; }

        /// <summary>
        /// A路电流（单位：安培）
        /// </summary>
        [DisplayName("A路电流（单位：安培）")]
        public virtual decimal ACurrent { get; set; }

        /// <summary>
        /// B路电流（单位：安培）
        /// </summary>
        [DisplayName("B路电流（单位：安培）")]
        public virtual decimal BCurrent { get; set; }

        /// <summary>
        /// C路电流（单位：安培）
        /// </summary>
        [DisplayName("C路电流（单位：安培）")]
        public virtual decimal CCurrent { get; set; }

        /// <summary>
        /// 漏电流（单位：安培）
        /// </summary>
        [DisplayName("漏电流（单位：安培）")]
        public virtual decimal ALeakCurrent { get; set; }

        /// <summary>
        /// 无任何报警
        /// </summary>
        [DisplayName("无任何报警")]
        public virtual bool NoAlarm { get; set; }

        /// <summary>
        /// 电箱温度报警
        /// </summary>
        [DisplayName("电箱温度报警")]
        public virtual AlarmLevel BoxTemperatureAlarm { get; set; }

        /// <summary>
        /// A路温度报警
        /// </summary>
        [DisplayName("A路温度报警")]
        public virtual AlarmLevel ATemperatureAlarm { get; set; }

        /// <summary>
        /// B路温度报警
        /// </summary>
        [DisplayName("B路温度报警")]
        public virtual AlarmLevel BTemperatureAlarm { get; set; }

        /// <summary>
        /// C路温度报警
        /// </summary>
        [DisplayName("C路温度报警")]
        public virtual AlarmLevel CTemperatureAlarm { get; set; }

        /// <summary>
        /// A路电压报警
        /// </summary>
        [DisplayName("A路电压报警")]
        public virtual AlarmLevel AVoltageAlarm { get; set; }

        /// <summary>
        /// B路电压报警
        /// </summary>
        [DisplayName("B路电压报警")]
        public virtual AlarmLevel BVoltageAlarm { get; set; }

        /// <summary>
        /// C路电压报警
        /// </summary>
        [DisplayName("C路电压报警")]
        public virtual AlarmLevel CVoltageAlarm { get; set; }

        /// <summary>
        /// A路电流报警
        /// </summary>
        [DisplayName("A路电流报警")]
        public virtual AlarmLevel ACurrentAlarm { get; set; }

        /// <summary>
        /// B路电流报警
        /// </summary>
        [DisplayName("B路电流报警")]
        public virtual AlarmLevel BCurrentAlarm { get; set; }

        /// <summary>
        /// C路电流报警
        /// </summary>
        [DisplayName("C路电流报警")]
        public virtual AlarmLevel CCurrentAlarm { get; set; }

        /// <summary>
        /// 漏电流报警
        /// </summary>
        [DisplayName("漏电流报警")]
        public virtual AlarmLevel ALeakCurrentAlarm { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
