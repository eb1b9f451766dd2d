namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED多内容项
    /// </summary>
    public class LEDMultiItem
    {
        /// <summary>
        /// 表现方式样式
        /// </summary>
        public LEDBaseStyle Style { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public object Content { get; set; }
    }
}
