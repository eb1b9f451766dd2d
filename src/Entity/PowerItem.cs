/*
 * Adds alarm states to the BasePowerItem reading: a NoAlarm flag, plus one AlarmLevel each for box
 * temperature, leakage current, and the A, B and C path temperatures, voltages and currents.
 * PushPowerItemRequest declares these twelve properties with the same names and types, so its
 * alarm part lines up one to one with this class.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// NoAlarm is stored on its own. Nothing here derives it from the AlarmLevel properties, so
    /// whoever fills the object has to keep the flag consistent with them. Each property is
    /// virtual, and any property left unset keeps default(AlarmLevel).
    /// </summary>
    public class PowerItem : BasePowerItem
    {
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
    }
}
