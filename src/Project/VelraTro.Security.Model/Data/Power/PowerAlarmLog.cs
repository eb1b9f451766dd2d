/*
 * Logs one alarm episode for a power box between a start time and an end time. It holds an
 * AlarmLevel for box temperature, for temperature, voltage and current on each of the A, B and C
 * lines, and for leakage current.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class PowerAlarmLog : BaseHardwareEntity
    {
        /// <summary>
        /// Each alarm field pairs with the reading in BasePowerItem that has the same name without
        /// the Alarm suffix, for example ATemperatureAlarm with ATemperature.
        /// </summary>
        [DisplayName("记录 Id")]
        public virtual long Id { get; set; }

        [DisplayName("报警开始时间")]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// EndTime is a plain DateTime, not a nullable one, so an end that was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        [DisplayName("报警结束时间")]
        public virtual DateTime EndTime { get; set; }

        [DisplayName("电箱温度报警")]
        public virtual AlarmLevel BoxTemperatureAlarm { get; set; }

        [DisplayName("A路温度报警")]
        public virtual AlarmLevel ATemperatureAlarm { get; set; }

        [DisplayName("B路温度报警")]
        public virtual AlarmLevel BTemperatureAlarm { get; set; }

        [DisplayName("C路温度报警")]
        public virtual AlarmLevel CTemperatureAlarm { get; set; }

        [DisplayName("A路电压报警")]
        public virtual AlarmLevel AVoltageAlarm { get; set; }

        [DisplayName("B路电压报警")]
        public virtual AlarmLevel BVoltageAlarm { get; set; }

        [DisplayName("C路电压报警")]
        public virtual AlarmLevel CVoltageAlarm { get; set; }

        [DisplayName("A路电流报警")]
        public virtual AlarmLevel ACurrentAlarm { get; set; }

        [DisplayName("B路电流报警")]
        public virtual AlarmLevel BCurrentAlarm { get; set; }

        [DisplayName("C路电流报警")]
        public virtual AlarmLevel CCurrentAlarm { get; set; }

        [DisplayName("漏电流报警")]
        public virtual AlarmLevel ALeakCurrentAlarm { get; set; }
    }
}
