/*
 * Extends the full BaseTowerItem reading with an alarm action and an alarm type, so each change
 * record carries every reading field.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class TowerAlarmStatusChangeLog : BaseTowerItem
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
        public virtual TowerActionAlarmType AlarmType { get; set; }
    }
}
