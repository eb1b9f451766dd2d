using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 污水监控数据上传
    /// </summary>
    public class PushWastewaterItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 浊度
        /// </summary>
        public virtual decimal Turbidity { get; set; }

        /// <summary>
        /// PH值
        /// </summary>
        public virtual decimal PH { get; set; }

        /// <summary>
        /// 当前温度
        /// </summary>
        public virtual decimal Temperature { get; set; }

        /// <summary>
        /// 氨氮
        /// </summary>
        public virtual decimal AmmoniaNitrogen { get; set; }

        /// <summary>
        /// 溶氧度
        /// </summary>
        public virtual decimal DissolvedOxygen { get; set; }

        /// <summary>
        /// 化学需氧量
        /// </summary>
        public virtual decimal ChemicalOxygenDemand { get; set; }

        /// <summary>
        /// 电导率
        /// </summary>
        public virtual decimal Conductance { get; set; }

        /// <summary>
        /// 流速
        /// </summary>
        public virtual decimal FlowVelocity { get; set; }

        /// <summary>
        /// 液位高度
        /// </summary>
        public virtual decimal FluidHeight { get; set; }

        /// <summary>
        /// 瞬时流量
        /// </summary>
        public virtual decimal LiveFlowRate { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public virtual DateTime Time { get; set; }
    }
}
