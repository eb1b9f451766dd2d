using VelraTro.Model;
using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 升降机基础信息
    /// </summary>
    public class LifterBaseInfo : BaseHardwareEntity
    {
        /// <summary>
        /// 设备厂家
        /// </summary>
        public virtual string Factory { get; set; }

        /// <summary>
        /// 设备租赁日期（开始）
        /// </summary>
        public virtual DateTime LeaseStartDate { get; set; }
        /// <summary>
        /// 设备租赁日期（结束）
        /// </summary>
        public virtual DateTime LeaseEndDate { get; set; }
        /// <summary>
        /// 设备租赁电话
        /// </summary>
        public virtual string LeasePhone { get; set; }
        /// <summary>
        /// 进入工位联系电话
        /// </summary>
        public virtual string StationPhone { get; set; }
        /// <summary>
        /// 工地塔吊联系电话
        /// </summary>
        public virtual string WorkPhone { get; set; }
    }
}
