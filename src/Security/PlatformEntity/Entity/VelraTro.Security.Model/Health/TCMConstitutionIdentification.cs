namespace VelraTro.Security.Model
{
    /// <summary>
    /// 中医体质
    /// </summary>
    public class TCMConstitutionIdentification
    {
        /// <summary>
        /// 体质类型（平和质：Flat,气虚质：Qi,阴虚质：Yin,阳虚质：Yang,痰湿质：Phlegm）
        /// </summary>
        public virtual string Type { get; set; }
    }
}
