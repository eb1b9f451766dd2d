using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 东营人员基本信息（推送到人力资源数据中心专用）
    /// </summary>
    public class PushEmployees : Employees
    {

        /// <summary>
        /// 用人单位名称
        /// </summary>
        public string OrgName { get; set; }
        /// <summary>
        /// 用人单位统一社会信用代码
        /// </summary>
        public string OrgCreditCode { get; set; }
        /// <summary>
        /// 岗位类别
        /// </summary>
        public PostType PostTypeEnum { get; set; }
        /// <summary>
        /// 岗位类别
        /// </summary>
        public string PostType => PostTypeEnum.GetText();
        /// <summary>
        /// 入职日期 yyyy-MM-dd
        /// 未入职的用空字符
        /// </summary>
        public string StartWorkDate { get; set; }

        /// <summary>
        /// 是否在职
        /// </summary>
        public WhetherOnJob WhetherOnJobEnum { get; set; }
        /// <summary>
        /// 是否在职
        /// </summary>
        public string WhetherOnJob => WhetherOnJobEnum.GetText();

        /// <summary>
        /// 身份证
        /// </summary>
        public string IdCard { get; set; }

        /// <summary>
        /// 最高学位
        /// </summary>
        public Academicdegree? AcademicdegreeEnum { get; set; }

        /// <summary>
        /// 最高学位
        /// </summary>
        public string Academicdegree => AcademicdegreeEnum == null ? "" : AcademicdegreeEnum.Value.GetText();
        /// <summary>
        /// 学位
        /// </summary>
        public Degree? DegreeEnum { get; set; }
        /// <summary>
        /// 学位
        /// </summary>
        public string Degree => DegreeEnum == null ? "" : DegreeEnum.Value.GetText();
        /// <summary>
        /// 学历
        /// </summary>
        public Enums.GZ.Education Education2 { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public string EducationVal => Education2.GetText();
        /// <summary>
        /// 出生日期 yyyy-MM-dd
        /// </summary>
        public string DateOfBirth { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string GenderVal => Gender.GetText();

        /// <summary>
        /// 民族
        /// </summary>
        public string NationVal => Nation.GetText();

        /// <summary>
        /// 籍贯 
        /// </summary>
        public string NativePlac { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string Speciality { get; set; }

        /// <summary>
        /// 头像 
        /// </summary>
        public string HeadPortrait { get; set; }

        /// <summary>
        /// 是否工会会员 
        /// </summary>
        public YesOrNo? UnionMembershipEnum { get; set; }
        /// <summary>
        /// 是否工会会员 
        /// </summary>
        public string UnionMembership => UnionMembershipEnum == null ? "" : UnionMembershipEnum.Value.GetText();
        /// <summary>
        /// 入會时间 yyyy-MM-dd
        /// </summary>
        public string UnionTime { get; set; }

        /// <summary>
        /// 有无传染病等疾病史 
        /// </summary>
        public YesOrNo? IsMedicalHistoryEnum { get; set; }
        /// <summary>
        /// 有无传染病等疾病史 
        /// </summary>
        public string IsMedicalHistory => IsMedicalHistoryEnum == null ? "" : IsMedicalHistoryEnum.Value.GetText();
        /// <summary>
        /// 婚姻状态  
        /// </summary>
        public MaritalStatus? MaritalStatusEnum { get; set; }
        /// <summary>
        /// 婚姻状态  
        /// </summary>
        public string MaritalStatus => MaritalStatusEnum == null ? "" : MaritalStatusEnum.Value.GetText();

        /// <summary>
        /// 紧急联系人姓名  
        /// </summary>
        public string EmergencyContactName { get; set; }

        /// <summary>
        /// 紧急联系人电话 
        /// </summary>
        public string EmergencyContactPhone { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        public PoliticalFace? PoliticalFaceEnum { get; set; }
        /// <summary>
        /// 政治面貌
        /// </summary>
        public string PoliticalFace => PoliticalFaceEnum == null ? "" : PoliticalFaceEnum.Value.GetText();

        /// <summary>
        /// 签发机关  
        /// </summary>
        public string IssuingAuthority { get; set; }

        /// <summary>
        /// 证件正面照url 
        /// </summary>
        public string FrontPhontUrl { get; set; }
        /// <summary>
        /// 证件反面照url 
        /// </summary>
        public string BackPhontUrl { get; set; }
        /// <summary>
        /// 证件有效期起日期 yyyy-MM-dd
        /// </summary>
        public string ValidityStartDate { get; set; }
        /// <summary>
        /// 证件有效期止日期 yyyy-MM-dd
        /// </summary>
        public string ValidityEndDate { get; set; }
    }
}
