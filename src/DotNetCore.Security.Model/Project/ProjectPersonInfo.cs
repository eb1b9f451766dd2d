using VelraTro.Security.Model.Enums.GZ;
using Nation = VelraTro.Security.Model.Nation;
using Gender = VelraTro.Model.Gender;

namespace VelraTro.Security.Model.Project
{
    /// <summary>
    /// One worker on one project, flattened with project, company, team, principal and identity
    /// fields. Employment flags use non-nullable enums, which hold 0 (no member) until set.
    /// Personal details use nullable enums, which give null text until set.
    /// </summary>
    public class ProjectPersonInfo
    {
        /// <summary>
        ///  工程项目标识
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        ///  工程项目名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        ///  工程项目施工许可证(加盖公章)
        /// </summary>
        public string PermitNumber { get; set; }
        /// <summary>
        ///  企业名称
        /// </summary>
        public string OrgName { get; set; }
        /// <summary>
        ///  统一社会信用代码
        /// </summary>
        public string OrgCreditCode { get; set; }

        /// <summary>
        /// Not nullable. With YesOrNo, 1 means No and 2 means Yes, so a fresh object holds 0 and is
        /// neither.
        /// </summary>
        public YesOrNo TeamCaptainEnum { get; set; }
        /// <summary>
        ///  是否班组长。
        /// </summary>
        public string TeamCaptain => TeamCaptainEnum.GetText();

        /// <summary>
        ///  工种
        /// </summary>
        public WorkerRole WorkerRoleEnum { get; set; }

        /// <summary>
        /// Text for WorkerRoleEnum; the summary above that property applies to the enum. The
        /// default 0 falls outside Job01–Job09.
        /// </summary>
        public string WorkerRole => WorkerRoleEnum.GetText();

        /// <summary>
        /// Defaults to 0, outside d01–d05.
        /// </summary>
        public WorkType WorkTypeEnum { get; set; }
        /// <summary>
        ///  用工类型
        /// </summary>
        public string WorkType => WorkTypeEnum.GetText();
        /// <summary>
        ///  进场日期
        /// </summary>
        public string EntryDate { get; set; }

        /// <summary>
        ///  离场日期
        /// </summary>
        public string ExitDate { get; set; }

        /// <summary>
        ///  离职原因
        /// </summary>
        public string DimissionReason { get; set; }


        /// <summary>
        ///  进场确认书图片
        /// </summary>
        public string ApproachAffirmUrl { get; set; }

        /// <summary>
        ///  离场确认书图片
        /// </summary>
        public string DepartureAffirmUrl { get; set; }

        /// <summary>
        ///  实名制IC卡办卡日期
        /// </summary>
        public string IssueCardDate { get; set; }
        /// <summary>
        ///  实名制IC卡办卡照片
        /// </summary>
        public string IssueCardPicUrl { get; set; }

        /// <summary>
        ///  实名制IC卡开户卡号
        /// </summary>
        public string PayRollBankCardNum { get; set; }

        /// <summary>
        ///  发薪账户所属银行
        /// </summary>
        public string PayRollBankName { get; set; }

        /// <summary>
        ///  发薪账户所属银行总行
        /// </summary>
        public string PayRollTopBankName { get; set; }

        /// <summary>
        /// Not nullable, so it holds 0 until set. PayRollBankName and PayRollTopBankName are free
        /// text set on their own and are never derived from this value.
        /// </summary>
        public BankName PayrollBankEnum { get; set; }
        /// <summary>
        ///  工资发放银行编码
        /// </summary>
        public string PayrollBank => PayrollBankEnum.GetText();

        /// <summary>
        /// This and the four YesOrNo flags below each start at 0 until assigned. None of them is
        /// checked against any date or number here.
        /// </summary>
        public YesOrNo HasContractEnum { get; set; }
        /// <summary>
        ///  是否已签订劳动合同
        /// </summary>
        public string HasContract => HasContractEnum.GetText();

        public YesOrNo HasWorkInsuranceEnum { get; set; }
        /// <summary>
        ///  是否已办理意外伤害保险
        /// </summary>
        public string HasWorkInsurance => HasWorkInsuranceEnum.GetText();

        public YesOrNo HasAccidentInsuranceEnum { get; set; }
        /// <summary>
        ///  是否已办理工伤保险
        /// </summary>
        public string HasAccidentInsurance => HasAccidentInsuranceEnum.GetText();

        public YesOrNo MiurInsuranceEnum { get; set; }
        /// <summary>
        ///  是否已办理医疗保险
        /// </summary>
        public string MiurInsurance => MiurInsuranceEnum.GetText();

        public YesOrNo EndowmentInsuranceEnum { get; set; }
        /// <summary>
        ///  是否已办理养老保险
        /// </summary>
        public string EndowmentInsurance => EndowmentInsuranceEnum.GetText();

        /// <summary>
        /// WageCriterion is documented for the s02 piece-rate case, but nothing here links it to
        /// this value or requires it.
        /// </summary>
        public WageApprovedWay WageApprovedWayEnum { get; set; }
        /// <summary>
        ///  工资核定方式编码
        /// </summary>
        public string WageApprovedWay => WageApprovedWayEnum.GetText();
        /// <summary>
        ///  计件单价工资务工人员的日工资标准
        /// </summary>
        public string WageCriterion { get; set; }

        /// <summary>
        /// Separate from EntryDate, ExitDate, ApproachDate and DepartureDate. Nothing here derives
        /// on-job status from those dates, and the two date pairs are independent of each other.
        /// </summary>
        public YesOrNo WhetherOnJobEnum { get; set; }
        /// <summary>
        ///  是否在岗
        /// </summary>
        public string WhetherOnJob => WhetherOnJobEnum.GetText();

        /// <summary>
        ///  所属班组ID
        /// </summary>
        public string TeamId { get; set; }

        /// <summary>
        ///  班组名称
        /// </summary>
        public string TeamName { get; set; }

        /// <summary>
        ///  班组说明
        /// </summary>
        public string Explain { get; set; }

        /// <summary>
        ///  进场日期
        /// </summary>
        public string ApproachDate { get; set; }

        /// <summary>
        ///  离场日期
        /// </summary>
        public string DepartureDate { get; set; }

        /// <summary>
        ///  班组长姓名
        /// </summary>
        public string LeaderName { get; set; }

        /// <summary>
        ///  班组长电话
        /// </summary>
        public string LeaderPhone { get; set; }

        /// <summary>
        ///  班组长身份证号
        /// </summary>
        public string LeaderIdCardNum { get; set; }

        /// <summary>
        ///  负责人姓名
        /// </summary>
        public string PrincipalName { get; set; }

        /// <summary>
        ///  负责人电话
        /// </summary>
        public string PrincipalPhone { get; set; }

        /// <summary>
        ///  负责人身份证号
        /// </summary>
        public string PrincipalIdCard { get; set; }

        /// <summary>
        ///  姓名。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///  身份证号。
        /// </summary>
        public string IdCard { get; set; }
        /// <summary>
        /// Gender is bound through the alias at the top to a type outside Enums.GZ. It is nullable,
        /// so an unset value gives null text.
        /// </summary>
        public Gender? GenderEnum { get; set; }
        /// <summary>
        ///  性别
        /// </summary>
        public string Gender => GenderEnum?.GetText();
        /// <summary>
        /// Fully qualified, so this binds to the Enums.GZ type whatever the usings bring in.
        /// Academicdegree and Education are separate values, each with its own text.
        /// </summary>
        public VelraTro.Security.Model.Enums.GZ.Academicdegree? AcademicdegreeEnum { get; set; }
        /// <summary>
        ///  学历
        /// </summary>
        public string Academicdegree => AcademicdegreeEnum?.GetText();
        public Degree? DegreeEnum { get; set; }
        /// <summary>
        ///  学位
        /// </summary>
        public string Degree => DegreeEnum?.GetText();
        public Education? EducationEnum { get; set; }
        /// <summary>
        ///  学历
        /// </summary>
        public string Education => EducationEnum?.GetText();
        /// <summary>
        ///  出生年月
        /// </summary>
        public string DateOfBirth { get; set; }

        /// <summary>
        ///  籍贯
        /// </summary>
        public string NativePlac { get; set; }

        /// <summary>
        ///  企业专业
        /// </summary>
        public string Speciality { get; set; }

        /// <summary>
        ///  工人照片
        /// </summary>
        public string HeadPortrait { get; set; }
        /// <summary>
        /// The personal-detail enums from here on are nullable, so each gives null text when not
        /// filled in.
        /// </summary>
        public YesOrNo? UnionMembershipEnum { get; set; }
        /// <summary>
        ///  是否工会会员。
        /// </summary>
        public string UnionMembership => UnionMembershipEnum?.GetText();
        
        /// <summary>
        ///  入会时间
        /// </summary>
        public string UnionTime { get; set; }
        public YesOrNo? IsMedicalHistoryEnum { get; set; }
        /// <summary>
        ///  既往病史情况。
        /// </summary>
        public string IsMedicalHistory => IsMedicalHistoryEnum?.GetText();
        
        public MaritalStatus? MaritalStatusEnum { get; set; }

        /// <summary>
        ///  婚姻状况
        /// </summary>
        public string MaritalStatus => MaritalStatusEnum?.GetText();

        /// <summary>
        /// Nation is also aliased from outside Enums.GZ, so the type used is the one named in the
        /// alias.
        /// </summary>
        public Nation? NationEnum { get; set; }
        /// <summary>
        ///  民族
        /// </summary>
        public string Nation => NationEnum?.GetText();

        /// <summary>
        ///  联系地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        ///  联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        ///  紧急联系人姓名
        /// </summary>
        public string EmergencyContactName { get; set; }

        /// <summary>
        ///  紧急联系人电话
        /// </summary>
        public string EmergencyContactPhone { get; set; }

        public PoliticalFace? PoliticalFaceEnum { get; set; }
        /// <summary>
        ///  政治面貌
        /// </summary>
        public string PoliticalFace => PoliticalFaceEnum?.GetText();

        /// <summary>
        ///  证件签发机关
        /// </summary>
        public string IssuingAuthority { get; set; }

        /// <summary>
        ///  证件正面照
        /// </summary>
        public string FrontPhontUrl { get; set; }

        /// <summary>
        ///  证件反面照
        /// </summary>
        public string BackPhontUrl { get; set; }

        /// <summary>
        ///  证件有效期开始时间
        /// </summary>
        public string ValidityStartDate { get; set; }

        /// <summary>
        ///  证件有效期结束时间
        /// </summary>
        public string ValidityEndDate { get; set; }
    }
}
