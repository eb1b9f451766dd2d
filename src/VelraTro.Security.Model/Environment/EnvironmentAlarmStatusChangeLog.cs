using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 报警状态变化记录
    /// </summary>
    public class EnvironmentAlarmStatusChangeLog : BaseEnvironmentItem
    {
        /// <summary>
        /// 报警动作
        /// </summary>
        [DisplayName("报警动作")]
        public virtual AlarmAction AlarmAction { get; set; }

        /// <summary>
        /// 报警类型
        /// </summary>
        [DisplayName("报警类型")]
        public virtual EnvironmentAlarmType AlarmType { get; set; }
    }
}
