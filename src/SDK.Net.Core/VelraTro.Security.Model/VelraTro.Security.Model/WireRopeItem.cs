using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Base information upload for a wire rope tension device. It adds only the vendor name to the
    /// inherited hardware fields; the per-reading values such as risk, damage, position and
    /// distance are in WireRopeItem below.
    /// </summary>
    public class WireRopeBaseInfo : BaseHardwareEntity
    {
        /// <summary>
        /// 钢丝绳张力厂商
        /// </summary>
        public virtual string Factory { get; set; }
    }

    /// <summary>
    /// 钢绳张力传感器日志
    /// </summary>
    public class WireRopeItem : BaseHardwareEntity
    {
        /// <summary>
        /// 日志 Id
        /// </summary>
        [DisplayName("日志 Id")]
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
        /// 当前位置百分比（0.00%~99.99%）
        /// </summary>
        public decimal Position { get; set; }

        /// <summary>
        /// 当前运行里程（00000.00 ~ 99999.99m）
        /// </summary>
        public decimal RunningDistance { get; set; }

        /// <summary>
        /// 工作状态（0：正常；1：预警；2：报警）
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime Time { get; set; }
    }
}
