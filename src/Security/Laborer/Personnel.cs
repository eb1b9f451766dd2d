using System;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 人员信息。
    /// </summary>
    public class Personnel : BaseCorp
    {
        /// <summary>
        /// 人员/用工 Id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 加密用工 Id
        /// </summary>
        public long PersonnelId { get; set; }
        /// <summary>
        /// 实名认证 Id，无证件人员生成的虚拟 Id。
        /// </summary>
        public long Pin { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 证件信息。
        /// </summary>
        public IDCard IDCard { get; set; }
        /// <summary>
        /// 人脸/大脑特征值。
        /// </summary>
        public string CardId { get; set; }
        /// <summary>
        /// 人员身份类型。 1 管理人员, 2 施工人员
        /// </summary>
        [DisplayName("人员身份类型")]
        public sbyte IdentityType { get; set; }
        /// <summary>
        /// 政治面貌
        /// </summary>
        [DisplayName("政治面貌")]
        public PoliticsType PoliticalStatus { get; set; }
        /// <summary>
        /// 文化水平
        /// </summary>
        [DisplayName("文化水平")]
        public Education EducationalLevel { get; set; }
        /// <summary>
        /// 紧急联系人
        /// </summary>
        [DisplayName("紧急联系人")]
        public string EmergencyContact { get; set; }
        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        [DisplayName("紧急联系人电话")]
        public string EmergencyContactPhone { get; set; }
        /// <summary>
        /// 自己的手机联系电话
        /// </summary>
        [DisplayName("自己的手机联系电话")]
        public string PhoneNum { get; set; }
        /// <summary>
        /// 毕业院校
        /// </summary>
        [DisplayName("毕业院校")]
        public string GraduateSchool { get; set; }
        /// <summary>
        /// 大头照片
        /// </summary>
        [DisplayName("大头照片")]
        public string Mugshot { get; set; }
        /// <summary>
        /// 所属项目编号/Id
        /// </summary>
        [DisplayName("所属项目编号/Id")]
        public string ProjectId { get; set; }
        /// <summary>
        /// 所属项目外部 Id
        /// </summary>
        [DisplayName("所属项目外部 Id")]
        public string ProjectOutId { get; set; }
        /// <summary>
        /// 所属项目名称
        /// </summary>
        [DisplayName("所属项目名称")]
        public string ProjectName { get; set; }
        /// <summary>
        /// 岗位/工种 Id
        /// </summary>
        [DisplayName("岗位/工种 Id")]
        public string PositionCode { get; set; }
        /// <summary>
        /// 岗位/工种名称
        /// </summary>
        [DisplayName("岗位/工种名称")]
        public string PositionName { get; set; }
        /// <summary>
        /// 是否是班组长。
        /// </summary>
        [DisplayName("是否是班组长。")]
        public bool IsTeamLeader { get; set; }
        /// <summary>
        /// 是否购买工伤保险
        /// </summary>
        [DisplayName("是否购买工伤保险")]
        public bool HasWorkInsurance { get; set; }
        /// <summary>
        /// 是否购买意外伤害保险
        /// </summary>
        [DisplayName("是否购买意外伤害保险")]
        public bool HasAccidentInsurance { get; set; }
        /// <summary>
        /// 是否参加城乡居民医疗保险
        /// </summary>
        [DisplayName("是否参加城乡居民医疗保险")]
        public bool HasMedicareInsurance { get; set; }
        /// <summary>
        /// 是否参加城乡居民养老保险
        /// </summary>
        [DisplayName("是否参加城乡居民养老保险")]
        public bool HasEndowmentInsurance { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public Team Team { get; set; }
        /// <summary>
        /// 企业外部 Id
        /// </summary>
        [DisplayName("企业外部 Id")]
        public virtual string CorpOutId { get; set; }
        /// <summary>
        /// 工资账户。
        /// </summary>
        public PersonnelSalaryAccount Salary { get; set; }
        /// <summary>
        /// 劳务合同。
        /// </summary>
        public Constract Constract { get; set; }
        /// <summary>
        /// 进场时间
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }
        /// <summary>
        /// 退场时间
        /// </summary>
        /// <example>
        /// "2018-12-29 18:18:16"
        /// </example>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public int Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }
    }
}
