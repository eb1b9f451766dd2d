using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 计时/ 倒计时格式类型
    /// </summary>
    public enum LEDCounterFormat
    {
        /// <summary>
        /// 时分秒
        /// </summary>
        [Description("时分秒")]
        HourMinuteSecond = 0,

        /// <summary>
        /// 时分
        /// </summary>
        [Description("时分")]
        HourMinute = 1,

        /// <summary>
        /// 分秒
        /// </summary>
        [Description("分秒")]
        MinuteSecond = 2,

        /// <summary>
        /// 时
        /// </summary>
        [Description("时")]
        Hour = 3,

        /// <summary>
        /// 分
        /// </summary>
        [Description("分")]
        Minute = 4,

        /// <summary>
        /// 秒
        /// </summary>
        [Description("秒")]
        Second = 5,

        /// <summary>
        /// 天数
        /// </summary>
        [Description("天数")]
        Days = 6,

        /// <summary>
        /// 小时数
        /// </summary>
        [Description("小时数")]
        Hours = 7,

        /// <summary>
        /// 分钟数
        /// </summary>
        [Description("分钟数")]
        Minutes = 8,

        /// <summary>
        /// 秒数
        /// </summary>
        [Description("秒数")]
        Seconds = 9,

        /// <summary>
        /// 星期数
        /// </summary>
        [Description("星期数")]
        Weeks = 10
    }
}
