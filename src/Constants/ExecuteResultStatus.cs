using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 处理结果
    /// </summary>
    public enum ExecuteResultStatus
    {
        /// <summary>
        /// 待处理
        /// </summary>
        [Description("待处理")]
        Pending = 0,

        /// <summary>
        /// 处理失败
        /// </summary>
        [Description("处理失败")]
        Fail = 1,

        /// <summary>
        /// 处理成功
        /// </summary>
        [Description("处理成功")]
        Succeed = 2
    }
}
