using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 计时/ 倒计时类型
    /// </summary>
    public enum LEDCounterType
    {
        /// <summary>
        /// 起始时间正计时
        /// </summary>
        [Description("起始时间正计时")]
        StartTimer = 0,

        /// <summary>
        /// 目标时间倒计时
        /// </summary>
        [Description("目标时间倒计时")]
        TargetCountdown = 1,

        /// <summary>
        /// 普通正计时
        /// </summary>
        [Description("普通正计时")]
        Timer = 2,

        /// <summary>
        /// 普通倒计时
        /// </summary>
        [Description("普通倒计时")]
        Countdown = 3

    }
}
