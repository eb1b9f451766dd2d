using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 卸料平台基础信息上传
    /// </summary>
    public class UnloadBaseInfo : BaseHardwareEntity
    {
        /// <summary>
        /// 卸料平台厂商
        /// </summary>
        public virtual string Factory { get; set; }
    }

    /// <summary>
    /// 卸料平台日志上传
    /// </summary>
    public class UnloadItem : BaseHardwareEntity
    {
        /// <summary>
        /// 日志 Id
        /// </summary>
        [DisplayName("日志 Id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 荷载值（0.00~99.99t）
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 预警荷载（0.00~99.99t）
        /// </summary>
        public decimal WarnWeight { get; set; }

        /// <summary>
        /// 工作状态（0：正常；1：预警；2：报警）
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime Time { get; set; }
    }

    /// <summary>
    /// 卸料平台日志上传到业务平台
    /// </summary>
    public class PushUnloadItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 日志 Id
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// 荷载值（0.00~99.99t）
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 预警荷载（0.00~99.99t）
        /// </summary>
        public decimal WarnWeight { get; set; }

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
