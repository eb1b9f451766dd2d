using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 高支模类型
    /// </summary>
    public class HighFormworkType : IHardwareEntity
    {
        /// <summary>
        /// 类型编号
        /// </summary>
        public virtual int Id { get; set; }
        /// <summary>
        /// 传感器类型名称
        /// </summary>
        public virtual string Name { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public virtual string Unit { get; set; }
        /// <summary>
        /// 缩写
        /// </summary>
        public virtual string Abbr { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public virtual string ProviderName { get; set; }
    }
}
