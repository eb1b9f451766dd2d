namespace VelraTro.Security.Model
{
    /// <summary>
    /// 心电测量
    /// </summary>
    public class Electrocardiograph
    {
        /// <summary>
        /// 心率（xx次/分）
        /// </summary>
        public virtual decimal HeartRate { get; set; }
        /// <summary>
        /// P波宽度（ms）
        /// </summary>
        public virtual decimal PulseWidth { get; set; }
        /// <summary>
        /// PR间期（ms）
        /// </summary>
        public virtual decimal PRInterval { get; set; }
        /// <summary>
        /// QRS波群时限（ms）
        /// </summary>
        public virtual decimal QRSDuration { get; set; }
        /// <summary>
        /// QT间期（ms）
        /// </summary>
        public virtual decimal QTInterval { get; set; }
        /// <summary>
        /// QTc间期（ms）
        /// </summary>
        public virtual decimal QTcInterval { get; set; }
        /// <summary>
        /// P电轴（度）
        /// </summary>
        public virtual decimal PAxis { get; set; }
        /// <summary>
        /// QRS电轴（度）
        /// </summary>
        public virtual decimal QRSAxis { get; set; }
        /// <summary>
        /// T电轴（度）
        /// </summary>
        public virtual decimal TAxis { get; set; }
        /// <summary>
        /// RV5（mV）
        /// </summary>
        public virtual decimal RV5 { get; set; }
        /// <summary>
        /// SV1（mV）
        /// </summary>
        public virtual decimal SV1 { get; set; }
        /// <summary>
        /// RV5+SV1（mV）
        /// </summary>
        public virtual decimal RV5SV1 { get; set; }
        /// <summary>
        /// 分析结果
        /// </summary>
        public virtual byte[] Result { get; set; }
        /// <summary>
        /// 心电图
        /// </summary>
        public virtual byte[] Image { get; set; }
    }
}
