using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Same lease and contact fields as FuelCnsmBaseInfo; keep the two in step when either changes.
    /// Lease dates default to DateTime.MinValue.
    /// </summary>
    public class HealthBaseInfo : BaseHardwareEntity
    {
        /// <summary>
        /// 手环制造厂商
        /// </summary>
        public virtual string Factory { get; set; }

        /// <summary>
        /// 租赁（合同）生效日期
        /// </summary>
        public virtual DateTime LeaseStartDate { get; set; }

        /// <summary>
        /// 租赁（合同）结束日期
        /// </summary>
        public virtual DateTime LeaseEndDate { get; set; }

        /// <summary>
        /// 租赁（合同）联系电话
        /// </summary>
        public virtual string LeasePhone { get; set; }

        /// <summary>
        /// 维修站联系电话
        /// </summary>
        public virtual string StationPhone { get; set; }

        /// <summary>
        /// 营运单位联系电话
        /// </summary>
        public virtual string WorkPhone { get; set; }
    }
}
