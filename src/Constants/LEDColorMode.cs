using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 颜色模式
    /// </summary>
    public enum LEDColorMode
    {
        /// <summary>
        /// 单色
        /// </summary>
        [Description("单色")]
        Mono = 1,

        /// <summary>
        /// 双色
        /// </summary>
        [Description("双色")]
        Double = 2,

        /// <summary>
        /// 全彩
        /// </summary>
        [Description("全彩")]
        Full = 3,

        /// <summary>
        /// 全彩无灰度
        /// </summary>
        [Description("全彩无灰度")]
        Three = 4,

    }
}
