using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Lease and contact details of an environment device. The lease dates are non-nullable, so an
    /// unset date reads as DateTime.MinValue. Nothing here checks that LeaseEndDate falls after
    /// LeaseStartDate.
    /// </summary>
    public class EnvironmentBaseInfo : BaseHardwareEntity
    {
        /// <summary>
        /// 厂家
        /// </summary>
        public virtual string Factory { get; set; }

        /// <summary>
        /// 租赁开始时间
        /// </summary>
        public virtual DateTime LeaseStartDate { get; set; }

        /// <summary>
        /// 租赁结束时间
        /// </summary>
        public virtual DateTime LeaseEndDate { get; set; }

        /// <summary>
        /// 租赁联系人
        /// 联系人电话 
        /// </summary>
        public virtual string LeasePhone { get; set; }

        /// <summary>
        /// 基站联系人
        /// 基站联系人电话 
        /// </summary>
        public virtual string StationPhone { get; set; }

        /// <summary>
        /// 作业联系人
        /// 作业联系人电话 
        /// </summary>
        public virtual string WorkPhone { get; set; }
    }
}
