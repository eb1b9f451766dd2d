using VelraTro.Security.Model.Enums.GZ;

namespace VelraTro.Security.Model.Project
{
    /// <summary>
    /// Project record. Invest and ContractPrice are in units of 10,000 yuan, so "1500" means
    /// 15,000,000 yuan. TotalDate is set on its own and is not computed from StartDate and
    /// CompleteDate. The text properties are get-only, so serialization writes both the number and
    /// its text, but reading back can only set the Enum property.
    /// </summary>
    public class Project
    {
        /// <summary>
        /// 项目ID标识
        /// </summary>
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 工程项目施工许可证(加盖公章)
        /// </summary>
        public string PermitNumber { get; set; }
        /// <summary>
        /// 工程简介
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Not nullable, so a new Project has CategoryEnum 0, outside MG01–MG09. The nullable enums
        /// further down give null text instead.
        /// </summary>
        public Category CategoryEnum { get; set; }

        /// <summary>
        /// 项目分为：房屋建筑及市政基础设施工程、水利、交通、铁路、能源、通信线路和管道、其他小类工程 工商业、学校。（文本填写）
        /// </summary>
        public string Category => CategoryEnum.GetText();

        /// <summary>
        /// YesOrNo counts No as 1 and Yes as 2. A bool converted to an int does not map: true as 1
        /// reads as No, and 0 is neither.
        /// </summary>
        public YesOrNo IsRegisteredEnum { get; set; }
        /// <summary>
        ///  是否备案
        /// </summary>
        public string IsRegistered => IsRegisteredEnum.GetText();

        /// <summary>
        /// 备案文号(必填)
        /// </summary>
        public string ApprovalNumber { get; set; }

        /// <summary>
        /// 施工许可编号(必填)
        /// </summary>
        public string PrjectPlanNum { get; set; }

        /// <summary>
        /// 施工图审查编号(必填)
        /// </summary>
        public string BuildPlanNum { get; set; }
        /// <summary>
        /// 总投资额(单位：万元)
        /// </summary>
        public string Invest { get; set; }

        /// <summary>
        /// 总建筑面积
        /// </summary>
        public string BuildingArea { get; set; }

        /// <summary>
        ///  项目行政区划代码
        /// </summary>
        public string ProjectAddress { get; set; }

        /// <summary>
        ///  工程详细地址
        /// </summary>
        public string ProjectDetailedAddress { get; set; }

        /// <summary>
        /// 招投标文书编码(选填)
        /// </summary>
        public string BidNum { get; set; }
        /// <summary>
        ///  项目经度
        /// </summary>
        public string Lon { get; set; }
        /// <summary>
        ///  项目纬度
        /// </summary>
        public string Lat { get; set; }

        /// <summary>
        /// Text comes from ProjectStatus b001–b003. The default 0 is none of them.
        /// </summary>
        public ProjectStatus StatusEnum { get; set; }
        public string Status => StatusEnum.GetText();
        /// <summary>
        ///  合同编号
        /// </summary>
        public string ContractNo { get; set; }
        /// <summary>
        ///  合同签订日期
        /// </summary>
        public string ContractSigningDate { get; set; }
        /// <summary>
        ///  合同价格（万元）
        /// </summary>
        public string ContractPrice { get; set; }

        /// <summary>
        /// 计划开工日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 计划竣工日期(必填)
        /// </summary>
        public string CompleteDate { get; set; }

        /// <summary>
        /// 工期时长（天）
        /// </summary>
        public string TotalDate { get; set; }

        /// <summary>
        /// 现场联络人
        /// </summary>
        public string LinkPersonName { get; set; }

        /// <summary>
        /// 现场联系人电话
        /// </summary>
        public string LinkPersonPhone { get; set; }

        /// <summary>
        /// 资金类别
        /// </summary>
        public string CapitalSource { get; set; }
        /// <summary>
        ///  审批编号
        /// </summary>
        public string ApprovalReferenceNum { get; set; }
        /// <summary>
        /// Approval level, scale, nature and purposes are nullable, so leaving them unset gives
        /// null text.
        /// </summary>
        public ApprovalLevelNum? ApprovalLevelNumEnum { get; set; }
        /// <summary>
        ///  审批级别
        /// </summary>
        public string ApprovalLevelNum => ApprovalLevelNumEnum?.GetText();
        public ProjectScale? ProjectScaleEnum { get; set; }
        /// <summary>
        ///  项目规模
        /// </summary>
        public string ProjectScale => ProjectScaleEnum?.GetText();
        public ProjectNature? ProjectNatureEnum { get; set; }
        /// <summary>
        ///  项目性质
        /// </summary>
        public string ProjectNature => ProjectNatureEnum?.GetText();
        public ProjectPurposes? ProjectPurposesEnum { get; set; }
        /// <summary>
        ///  项目用途
        /// </summary>
        public string ProjectPurposes => ProjectPurposesEnum?.GetText();
        /// <summary>
        /// Unlike the four above, this is not nullable. SubordinateDepartmentsCode is set
        /// separately and is not derived from this value.
        /// </summary>
        public SubordinateDepartments SubordinateDepartmentsEnum { get; set; }
        /// <summary>
        ///  主管部门
        /// </summary>
        public string SubordinateDepartments => SubordinateDepartmentsEnum.GetText();
        /// <summary>
        ///  主管部门 code，国标统一。
        /// </summary>
        public string SubordinateDepartmentsCode { get; set; }

        /// <summary>
        /// Same YesOrNo rule as IsRegisteredEnum. InsuranceNum and InsuranceEvidence are not
        /// checked against this flag here.
        /// </summary>
        public YesOrNo IsInsuranceEnum { get; set; }
        public string IsInsurance => IsInsuranceEnum.GetText();
        /// <summary>
        ///  工伤保险单号
        /// </summary>
        public string InsuranceNum { get; set; }
        /// <summary>
        ///  工伤保险凭证
        /// </summary>
        public string InsuranceEvidence { get; set; }
        /// <summary>
        ///  保障工资支付项目
        /// </summary>
        public string SecurityPayments { get; set; }
        /// <summary>
        ///  劳资专管员姓名
        /// </summary>
        public string LabourSpecialName { get; set; }
        /// <summary>
        ///  劳资专管员电话
        /// </summary>
        public string LabourSpecialPhone { get; set; }
        /// <summary>
        ///  劳资专管员身份证号
        /// </summary>
        public string LabourSpecialIdCard { get; set; }
        /// <summary>
        ///  拨款日期
        /// </summary>
        public string PayDate { get; set; }

        /// <summary>
        ///  保障资金证明。图片Base64
        /// </summary>
        public string SafeguardCertificateUrl { get; set; }

    }
}
