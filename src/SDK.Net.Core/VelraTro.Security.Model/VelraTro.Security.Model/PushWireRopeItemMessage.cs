using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 钢绳张力传感器日志->业务平台
    /// </summary>
    public class PushWireRopeItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 日志 Id
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// 断绳风险
        /// </summary>
        public LevelOfRisk LevelOfRisk { get; set; }

        /// <summary>
        /// 钢丝绳受损程度
        /// </summary>
        public decimal DamageValue { get; set; }

        /// <summary>
        /// 当前位置
        /// </summary>
        public decimal Position { get; set; }

        /// <summary>
        /// 当前运行里程
        /// </summary>
        public decimal RunningDistance { get; set; }

        /// <summary>
        /// 工作状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime Time { get; set; }
    }
}
