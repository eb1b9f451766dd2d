using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 智能水表数据上传
    /// </summary>
    public class PushWatermeterItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 序号
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 累计使用量
        /// </summary>
        public virtual decimal TotalUsedAmount { get; set; }

        /// <summary>
        /// 剩余水量
        /// </summary>
        public virtual decimal RemainAmount { get; set; }

        /// <summary>
        /// 总购入量
        /// </summary>
        public virtual decimal TotalPurchaseAmount { get; set; }

        /// <summary>
        /// 透支水量
        /// </summary>
        public virtual decimal Compensate { get; set; }

        /// <summary>
        /// 月使用量
        /// </summary>
        public virtual decimal MonthUsedAmount { get; set; }

        /// <summary>
        /// 累计购买金额
        /// </summary>
        public virtual decimal TotalMoney { get; set; }

        /// <summary>
        /// 累计消费金额
        /// </summary>
        public virtual decimal TotalUsedMoney { get; set; }

        /// <summary>
        /// 剩余金额
        /// </summary>
        public virtual decimal RemainMoney { get; set; }

        /// <summary>
        /// 水表BIT1当前时间
        /// </summary>
        public virtual DateTime RemainTime { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        public virtual DateTime Time { get; set; }
    }
}
