namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED倒计时样式配置
    /// </summary>
    public class LEDCounterStyle : LEDBaseStyle
    {
        /// <summary>
        /// 倒计时类型（正计时，倒计时）
        /// </summary>
        public LEDCounterType Type { get; set; }

        /// <summary>
        /// 计数格式（默认 小时:分钟:秒）
        /// </summary>
        public LEDCounterFormat Format { get; set; }
    }
}
