/*
 * Holds the warning and alarm limits for an electrical box: one pair each for voltage, current,
 * leakage current and box temperature, and one pair per A, B and C path for temperature. Each pair
 * is a pre-warning value (the PerAlarm property) and an alarm value. Both are plain decimals, and
 * nothing checks that one lies below the other. The names BoxTemperatureAlarm, ATemperatureAlarm
 * and so on also appear on PowerItem and PushPowerItemRequest, but there they are AlarmLevel
 * states, not decimal limits.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Implements IEntity alone and does not derive from BaseHardwareEntity, as PowerBaseInfo does.
    /// Limits that are never assigned stay at decimal zero, and every property is virtual.
    /// </summary>
    public class PowerAlarmThreshold : IEntity
    {
        /// <summary>
        /// 电压预警值
        /// </summary>
        [DisplayName("电压预警值")]
        public virtual decimal VoltagePerAlarm { get; set; }


        /// <summary>
        /// 电压报警值
        /// </summary>
        [DisplayName("电压报警值")]
        public virtual decimal VoltageAlarm { get; set; }


        /// <summary>
        /// 电流预警值
        /// </summary>
        [DisplayName("电流预警值")]
        public virtual decimal CurrentPerAlarm { get; set; }


        /// <summary>
        /// 电流报警值
        /// </summary>
        [DisplayName("电流报警值")]
        public virtual decimal CurrentAlarm { get; set; }


        /// <summary>
        /// 漏电流预警值
        /// </summary>
        [DisplayName("漏电流预警值")]
        public virtual decimal LeakCurrentPerAlarm { get; set; }


        /// <summary>
        /// 漏电流报警值
        /// </summary>
        [DisplayName("漏电流报警值")]
        public virtual decimal LeakCurrentAlarm { get; set; }


        /// <summary>
        /// 电箱温度预警值 
        /// </summary>
        [DisplayName("电箱温度预警值")]
        public virtual decimal BoxTemperaturePerAlarm { get; set; }


        /// <summary>
        /// 电箱温度报警值 
        /// </summary>
        [DisplayName("电箱温度报警值")]
        public virtual decimal BoxTemperatureAlarm { get; set; }


        /// <summary>
        /// A路温度预警值
        /// </summary>
        [DisplayName("A路温度预警值")]
        public virtual decimal ATemperaturePerAlarm { get; set; }


        /// <summary>
        /// A路温度报警值
        /// </summary>
        [DisplayName("A路温度报警值")]
        public virtual decimal ATemperatureAlarm { get; set; }


        /// <summary>
        /// B路温度预警值
        /// </summary>
        [DisplayName("B路温度预警值")]
        public virtual decimal BTemperaturePerAlarm { get; set; }


        /// <summary>
        /// B路温度报警值
        /// </summary>
        [DisplayName("B路温度报警值")]
        public virtual decimal BTemperatureAlarm { get; set; }


        /// <summary>
        /// C路温度预警值
        /// </summary>
        [DisplayName("C路温度预警值")]
        public virtual decimal CTemperaturePerAlarm { get; set; }


        /// <summary>
        /// C路温度报警值
        /// </summary>
        [DisplayName("C路温度报警值")]
        public virtual decimal CTemperatureAlarm { get; set; }
    }
}
