using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 报警级别
    /// </summary>
    public enum AlarmLevel
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Normal = 0,

        /// <summary>
        /// 报警
        /// </summary>
        [Description("报警")]
        Alarm = 1,

        /// <summary>
        /// 预警
        /// </summary>
        [Description("预警")]
        PreAlarm = 2,
    }
}
