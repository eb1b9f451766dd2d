namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED文本样式配置
    /// </summary>
    public class LEDTextStyle : LEDTransformStyle
    {
        /// <summary>
        /// 自动断行
        /// </summary>
        public bool Wordwrap { get; set; }
    }
}
