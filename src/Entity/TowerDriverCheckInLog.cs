/*
 * Logs a driver's shift as punch-in and closing times plus the ID card number and name. IDCardNum
 * and OperName share names and types with BaseTowerItem's driver fields. An unset ClosingTime
 * reads as DateTime.MinValue.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class TowerDriverCheckInLog : BaseHardwareEntity
    {
        /// <summary>
        /// 打卡（上机）时间
        /// </summary>
        [DisplayName("打卡（上机）时间")]
        public virtual DateTime PunchTime { get; set; }

        /// <summary>
        /// 下班（关机）时间
        /// </summary>
        [DisplayName("下班（关机）时间")]
        public virtual DateTime ClosingTime { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public virtual string IDCardNum { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DisplayName("司机姓名")]
        public virtual string OperName { get; set; }
    }
}
