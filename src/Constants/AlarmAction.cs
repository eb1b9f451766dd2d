using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 报警执行动作
    /// </summary>
    public enum AlarmAction
    {
        /// <summary>
        /// 解除
        /// </summary>
        [Description("解除")]
        Relief = 0,

        /// <summary>
        /// 产生
        /// </summary>
        [Description("产生")]
        Generate = 1,
    }
}
