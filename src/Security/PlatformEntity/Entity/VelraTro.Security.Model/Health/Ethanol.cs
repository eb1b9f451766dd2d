namespace VelraTro.Security.Model
{
    /// <summary>
    /// 酒精侦测
    /// </summary>
    public class Ethanol
    {
        /// <summary>
        /// 值
        /// </summary>
        public virtual decimal Value { get; set; }
        /// <summary>
        /// 正常范围
        /// </summary>
        public virtual string ValueNormal { get; set; }
    }
}
