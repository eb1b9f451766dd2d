namespace VelraTro.Security.Model
{
    /// <summary>
    /// 视力
    /// </summary>
    public class Vision
    {
        /// <summary>
        /// 左眼视力（X.X）
        /// </summary>
        public virtual decimal LeftEyeVision { get; set; }
        /// <summary>
        /// 右眼视力（X.X）
        /// </summary>
        public virtual decimal RightEyeVision { get; set; }
        /// <summary>
        /// 左眼散光（X.X）
        /// </summary>
        public virtual int LeftEyeAstigmatism { get; set; }
        /// <summary>
        /// 右眼散光（X.X）
        /// </summary>
        public virtual int RightEyeAstigmatism { get; set; }
        /// <summary>
        /// 色盲色弱（X.X）
        /// </summary>
        public virtual decimal ColorBlindness { get; set; }
        /// <summary>
        /// 左眼视力正常（X.X）
        /// </summary>
        public virtual string LeftEyeVisionNormal { get; set; }
        /// <summary>
        /// 右眼视力正常（X.X）
        /// </summary>
        public virtual string RightEyeVisionNormal { get; set; }
        /// <summary>
        /// 色盲色弱正常（X.X）
        /// </summary>
        public virtual string ColorBlindnessNormal { get; set; }
    }
}
