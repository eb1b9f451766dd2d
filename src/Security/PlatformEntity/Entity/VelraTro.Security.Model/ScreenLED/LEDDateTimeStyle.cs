namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED日期时间样式配置
    /// </summary>
    public class LEDDateTimeStyle : LEDBaseStyle
    {
        /// <summary>
        /// 显示格式（默认 年月日）
        /// </summary>
        public string Format { get; set; } = "#y年#m月#d日";

        /// <summary>
        /// 年偏移值
        /// </summary>
        public int YearOffset { get; set; }

        /// <summary>
        /// 月偏移值
        /// </summary>
        public int MonthOffset { get; set; }

        /// <summary>
        /// 日偏移值
        /// </summary>
        public int DayOffset { get; set; }

        /// <summary>
        /// 秒偏移值
        /// </summary>
        public int SecondOffset { get; set; }
    }
}
