using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 采集方式
    /// </summary>
    public enum CollectMethod
    {
        /// <summary>
        /// 被动接收
        /// </summary>
        [Description("被动接收")]
        Accept = 0,

        /// <summary>
        /// 主动拉取
        /// </summary>
        [Description("主动拉取")]
        Pull = 1,

        /// <summary>
        /// 平台订阅
        /// </summary>
        [Description("平台订阅")]
        Subscribe = 2
    }
}
