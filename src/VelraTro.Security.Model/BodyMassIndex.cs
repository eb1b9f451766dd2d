namespace VelraTro.Security.Model
{
    /// <summary>
    /// Height is in cm and Weight in kg, so the index needs Height ÷ 100 first. For example, 175 cm
    /// and 70 kg give 70 ÷ 1.75² ≈ 22.86. Nothing here computes Value.
    /// </summary>
    public class BodyMassIndex
    {
        /// <summary>
        /// 身高 cm
        /// </summary>
        public virtual decimal Height { get; set; }
        
        /// <summary>
        /// 体重 kg
        /// </summary>
        public virtual decimal Weight { get; set; }

        /// <summary>
        /// 身体质量指数
        /// </summary>
        public virtual decimal Value { get; set; }

        /// <summary>
        /// 身体质量指数 状态
        /// </summary>
        public virtual string BodyMassIndexNormal { get; set; }
    }
}
