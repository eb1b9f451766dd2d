namespace VelraTro.Security.Model
{
    /// <summary>
    /// 腰臀比
    /// </summary>
    public class WaistHipRatio
    {
        /// <summary>
        /// 腰围（单位：cm）
        /// </summary>
        public virtual decimal WaistCircumference { get; set; }
        /// <summary>
        /// 臀围（单位：cm）
        /// </summary>
        public virtual decimal HipCircumference { get; set; }
        /// <summary>
        /// 腰臀比（X.X）
        /// </summary>
        public virtual decimal Ratio { get; set; }
        /// <summary>
        /// 腰臀比正常范围（单位：°）
        /// </summary>
        public virtual string RatioNormal { get; set; }
    }
}
