using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 污水监控基础信息上传
    /// </summary>
    public class WastewaterBaseInfo : BaseHardwareEntity
    {
        /// <summary>
        /// 污水监控厂商
        /// </summary>
        public virtual string Factory { get; set; }

        /// <summary>
        /// 经营开始时间
        /// </summary>
        public virtual DateTime LeaseStartDate { get; set; }

        /// <summary>
        /// 经营结束时间
        /// </summary>
        public virtual DateTime LeaseEndDate { get; set; }

        /// <summary>
        /// 经营联系人手机号
        /// </summary>
        public virtual string LeasePhone { get; set; }

        /// <summary>
        /// 污水监控站联系电话
        /// </summary>
        public virtual string StationPhone { get; set; }

        /// <summary>
        /// 建设项目负责人手机号
        /// </summary>
        public virtual string WorkPhone { get; set; }
    }

    /// <summary>
    /// 污水监控日志上传
    /// </summary>
    public class WastewaterLog : BaseHardwareEntity
    {
        /// <summary>
        /// 序号
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 浊度
        /// </summary>
        public virtual decimal Turbidity { get; set; }

        /// <summary>
        /// PH 值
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
