namespace VelraTro.Security.Model
{
    /// <summary>
    /// LED过渡样式
    /// </summary>
    public abstract class LEDTransformStyle : LEDBaseStyle
    {
        /// <summary>
        /// 方式
        /// </summary>
        public LEDInMethod InMethod { get; set; }
        /// <summary>
        /// 方式速度
        /// </summary>
        public int InSpeed { get; set; }
        /// <summary>
        /// 出方式
        /// </summary>
        public LEDOutMethod OutMethod { get; set; }
        /// <summary>
        /// 出方式速度
        /// </summary>
        public int OutSpeed { get; set; }
        /// <summary>
        /// 停止方式
        /// </summary>
        public LEDStopMethod StopMethod { get; set; }
        /// <summary>
        /// 停止方式速度
        /// </summary>
        public int StopSpeed { get; set; }
        /// <summary>
        /// 停止时间
        /// </summary>
        public int StopTime { get; set; }
    }
}
