/*
 * Records a full set of power readings together with the alarm action and alarm type that changed.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class PowerAlarmStatusChangeLog : BasePowerItem
    {
        [DisplayName("报警动作")]
        public virtual AlarmAction AlarmAction { get; set; }

        [DisplayName("报警类型")]
        public virtual PowerAlarmType AlarmType { get; set; }
    }
}
