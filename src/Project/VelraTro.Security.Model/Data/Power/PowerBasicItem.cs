/*
 * Base for power-box records: the box temperature, per-line A/B/C temperature, voltage and
 * current, the leakage current, power and collection time. Because the class is abstract, only
 * derived types such as PowerAlarmStatusChangeLog are created.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public abstract class BasePowerItem : BaseHardwareEntity
    {
        [DisplayName("电箱温度（单位：摄氏度）")]
        public virtual decimal BoxTemperature { get; set; }

        [DisplayName("A路温度（单位：摄氏度）")]
        public virtual decimal ATemperature { get; set; }

        [DisplayName("B路温度（单位：摄氏度）")]
        public virtual decimal BTemperature { get; set; }

        [DisplayName("C路温度（单位：摄氏度）")]
        public virtual decimal CTemperature { get; set; }

        /// <summary>
        /// The labels give the units: degrees Celsius, volts and amperes. Decimal keeps fractions
        /// such as 220.5 V exactly.
        /// </summary>
        [DisplayName("A路电压（单位：伏特）")]
        public virtual decimal AVoltage { get; set; }

        [DisplayName("B路电压（单位：伏特）")]
        public virtual decimal BVoltage { get; set; }

        [DisplayName("C路电压（单位：伏特）")]
        public virtual decimal CVoltage { get; set; }

        [DisplayName("A路电流（单位：安培）")]
        public virtual decimal ACurrent { get; set; }

        [DisplayName("B路电流（单位：安培）")]
        public virtual decimal BCurrent { get; set; }

        [DisplayName("C路电流（单位：安培）")]
        public virtual decimal CCurrent { get; set; }

        [DisplayName("漏电流（单位：安培）")]
        public virtual decimal ALeakCurrent { get; set; }

        /// <summary>
        /// 功率.
        /// </summary>
        /// <value>功率.</value>
        [DisplayName("功率")]
        public virtual decimal Power { get; set; }

        /// <summary>
        /// One collection time per reading set. PowerAlarmLog uses a start and end pair instead.
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
