/*
 * Records one tower alarm episode as a start time, an end time and an AlarmLevel per alarm type.
 * Eight level properties, MomentAlarm through ObliguityAlarm, carry the same names and types as
 * those on TowerBaseItem. EnvironmentAlarm and MultiAlarm have no same-named counterpart there,
 * where the multi-crane alarms are ints such as MultiAlarmAll.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Both times are plain DateTime values with no ordering check, and every property is virtual.
    /// An EndTime left unset reads as DateTime.MinValue, which is never after StartTime.
    /// </summary>
    public class TowerAlarmLog : BaseHardwareEntity
    {
        /// <summary>
        /// 报警开始时间
        /// </summary>
        [DisplayName("报警开始时间")]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// 报警结束时间
        /// </summary>
        [DisplayName("报警结束时间")]
        public virtual DateTime EndTime { get; set; }

        /// <summary>
        /// 力矩报警
        /// </summary>
        [DisplayName("力矩报警")]
        public virtual AlarmLevel MomentAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        [DisplayName("风速报警")]
        public virtual AlarmLevel WindSpeedAlarm { get; set; }

        /// <summary>
        /// 高度上限位报警
        /// </summary>
        [DisplayName("高度上限位报警")]
        public virtual AlarmLevel HeightAlarm { get; set; }

        /// <summary>
        /// 幅度内限位报警
        /// </summary>
        [DisplayName("幅度内限位报警")]
        public virtual AlarmLevel MinRangeAlarm { get; set; }

        /// <summary>
        /// 幅度外限位报警
        /// </summary>
        [DisplayName("幅度外限位报警")]
        public virtual AlarmLevel MaxRangeAlarm { get; set; }

        /// <summary>
        /// 顺时针回转限位报警
        /// </summary>
        [DisplayName("顺时针回转限位报警")]
        public virtual AlarmLevel PosAngleAlarm { get; set; }

        /// <summary>
        /// 逆时针回转限位报警
        /// </summary>
        [DisplayName("逆时针回转限位报警")]
        public virtual AlarmLevel NegAngleAlarm { get; set; }

        /// <summary>
        /// 倾角报警
        /// </summary>
        [DisplayName("倾角报警")]
        public virtual AlarmLevel ObliguityAlarm { get; set; }

        /// <summary>
        /// 环境防撞报警
        /// </summary>
        [DisplayName("环境防撞报警")]
        public virtual AlarmLevel EnvironmentAlarm { get; set; }

        /// <summary>
        /// 多机防撞报警
        /// </summary>
        [DisplayName("多机防撞报警")]
        public virtual AlarmLevel MultiAlarm { get; set; }
    }
}
