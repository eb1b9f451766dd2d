using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Type is a raw int with no enum or range check here, so producers and readers must agree on
    /// its codes. Each value carries its own status string.
    /// </summary>
    public class BloodSugar
    {
        /// <summary>
        /// 血糖值
        /// </summary>
        public virtual decimal Value { get; set; }

        /// <summary>
        /// 血糖类型
        /// </summary>
        public virtual int Type { get; set; }

        /// <summary>
        /// 尿酸
        /// </summary>
        public virtual decimal UricAcid { get; set; }

        /// <summary>
        /// 总胆固醇
        /// </summary>
        public virtual decimal TotalCholesterol { get; set; }

        /// <summary>
        /// 血糖值状况
        /// </summary>
        public virtual string ValueNormal { get; set; }

        /// <summary>
        /// 尿酸状况
        /// </summary>
        public virtual string UricAcidNormal { get; set; }

        /// <summary>
        /// 总胆固醇状况
        /// </summary>
        public virtual string TotalCholesterolNormal { get; set; }
    }
}
