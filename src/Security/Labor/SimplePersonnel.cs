using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 简单人员。
    /// </summary>
    public abstract class SimplePersonnel : BaseCorp
    {
        /// <summary>
        /// 加密流水编号
        /// </summary>
        public long ProjectPersonnelId { get; set; }
        /// <summary>
        /// 加密流水编号 OUT ID
        /// </summary>
        public string ProjectPersonnelOutId { get; set; }
        /// <summary>
        /// 唯一标识。 自增Id，无证件则生成虚拟Pin。
        /// </summary>
        public virtual long Pin { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public virtual string Name { get; set; }
        /// <summary>
        /// 证件类型。 1 身份证, 3 护照
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public virtual IDCardType CardType { get; set; }
        /// <summary>
        /// 证件证号
        /// </summary>
        [DisplayName("证件证号")]
        public virtual string IDNum { get; set; }
        /// <summary>
        /// 人脸/大脑特征值。
        /// </summary>
        public virtual string CardId { get; set; }
        /// <summary>
        /// 人员身份类型（1：管理人员；2：施工人员）
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public virtual sbyte IdentityType { get; set; }
        /// <summary>
        /// 所属项目编号/Id
        /// </summary>
        [DisplayName("所属项目编号/Id")]
        public virtual string ProjectId { get; set; }
        /// <summary>
        /// 所属项目外部编号/Id
        /// </summary>
        [DisplayName("所属项目外部编号/Id")]
        public virtual string ProjectOutId { get; set; }
        /// <summary>
        /// 所属项目名称
        /// </summary>
        [DisplayName("所属项目名称")]
        public virtual string ProjectName { get; set; }
        /// <summary>
        /// 所属班组外部编号/Id
        /// </summary>
        [DisplayName("所属班组外部编号/Id")]
        public virtual string TeamOutId { get; set; }
        /// <summary>
        /// 所属班组编号/Id
        /// </summary>
        [DisplayName("所属班组编号/Id")]
        public virtual string TeamId { get; set; }
        /// <summary>
        /// 企业外部 Id
        /// </summary>
        [DisplayName("企业外部 Id")]
        public virtual string CorpOutId { get; set; }
        /// <summary>
        /// 所属班组名称
        /// </summary>
        [DisplayName("所属班组名称")]
        public virtual string TeamName { get; set; }
    }
}
