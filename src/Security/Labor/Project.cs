using System;
using System.ComponentModel;

namespace VelraTro.Security.Model.Labor
{
    /// <summary>
    /// 项目信息
    /// </summary>
    public class Project
    {
        /// <summary>
        /// PushProjectRequest declares no SyncId of its own and inherits this one next to its
        /// ISyncItem members, so renaming it here changes that request too. Value-typed fields in
        /// this class, such as dates, amounts and codes, read as their defaults (zero,
        /// DateTime.MinValue) when unset, so an unset value cannot be told from a real zero.
        /// </summary>
        public long SyncId { get; set; }
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long Id { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        [DisplayName("项目编码")]
        public string Code { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string Name { get; set; }
        /// <summary>
        /// 项目简称
        /// </summary>
        [DisplayName("项目简称")]
        public string Abbreviation { get; set; }
        /// <summary>
        /// 标段名称
        /// </summary>
        [DisplayName("标段名称")]
        public string Section { get; set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        [DisplayName("合同编号")]
        public string ContractNum { get; set; }
        /// <summary>
        ///  项目合同签订日期
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("项目合同签订日期")]
        public DateTime ContractSigningDate { get; set; }
        /// <summary>
        /// 签约合同价。单位：万元
        /// </summary>
        [DisplayName("签约合同价。单位：万元")]
        public decimal ContractPrice { get; set; }
        /// <summary>
        /// 项目简介
        /// </summary>
        [DisplayName("项目简介")]
        public string Description { get; set; }
        /// <summary>
        /// 建设用地规划许可证编号
        /// </summary>
        [DisplayName("建设用地规划许可证编号")]
        public string BuildPlanNum { get; set; }
        /// <summary>
        /// 建设工程规划许可证编号
        /// </summary>
        [DisplayName("建设工程规划许可证编号")]
        public string PrjPlanNum { get; set; }
        /// <summary>
        /// 施工许可证号  
        /// </summary>
        [DisplayName("施工许可证号")]
        public string BuilderLicenseNum { get; set; }
        /// <summary>
        /// 总投资。单位：万元
        /// </summary>
        [DisplayName("总投资。单位：万元")]
        public decimal Invest { get; set; }
        /// <summary>
        /// 总长度。 单位：米
        /// </summary>
        [DisplayName("总长度。单位：米")]
        public decimal BuildingLength { get; set; }
        /// <summary>
        /// 总面积。单位：平方米
        /// </summary>
        [DisplayName("总面积。单位：平方米")]
        public decimal BuildingArea { get; set; }
        /// <summary>
        /// 地上建筑总面积。单位：平方米
        /// </summary>
        [DisplayName("地上建筑总面积。单位：平方米")]
        public decimal AbovegroundArea { get; set; }
        /// <summary>
        /// 地下建筑总面积。单位：平方米
        /// </summary>
        [DisplayName("地下建筑总面积。单位：平方米")]
        public decimal UndergroundArea { get; set; }
        /// <summary>
        /// 开工日期
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("开工日期")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 竣工日期
        /// </summary>
        /// <example>
        /// "2018-12-29 17:55:16"
        /// </example>
        [DisplayName("竣工日期")]
        public DateTime CompleteDate { get; set; }
        /// <summary>
        /// 项目状态。 1 筹备, 2 在建, 3 竣工, 4 停工
        /// </summary>
        [DisplayName("项目状态：1筹备；2在建；3竣工；4停工")]
        public sbyte PrjStatus { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DisplayName("联系人姓名")]
        public string LinkMan { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public decimal Lng { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public decimal Lat { get; set; }
        /// <summary>
        /// 项目所在省
        /// </summary>
        [DisplayName("项目所在省")]
        public long Province { get; set; }
        /// <summary>
        /// 项目所在市
        /// </summary>
        [DisplayName("项目所在市")]
        public long City { get; set; }
        /// <summary>
        /// 项目所在区
        /// </summary>
        [DisplayName("项目所在区")]
        public long District { get; set; }
        /// <summary>
        /// 项目所在区详细街道
        /// </summary>
        [DisplayName("项目所在区详细街道")]
        public string Address { get; set; }
        /// <summary>
        /// 建设规模。1大型 2中型 3小型
        /// </summary>
        [DisplayName("建设规模。1大型 2中型 3小型")]
        public sbyte PrjSize { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        [DisplayName("项目类型")]
        public int Type { get; set; }
        /// <summary>
        /// 行政主管部门(住房建设, 水利工程, 交通运输, 铁路建设, 能源基建, 其他)
        /// </summary>
        [DisplayName("行政主管部门(住房建设, 水利工程, 交通运输, 铁路建设, 能源基建, 其他)")]
        public string Department { get; set; }
        /// <summary>
        /// 是否购买工伤保险
        /// </summary>
        [DisplayName("是否购买工伤保险")]
        public bool IsInsurance { get; set; }
        /// <summary>
        /// 工伤参保编号
        /// </summary>
        [DisplayName("工伤参保编号")]
        public string InsuranceNum { get; set; }
        /// <summary>
        /// 项目保障金预存金额，最低5万，单位为万元
        /// </summary>
        [DisplayName("项目保障金预存金额，最低5万，单位为万元")]
        public decimal SecurityPayments { get; set; }
        /// <summary>
        /// 项目保障金类型
        /// </summary>
        [DisplayName("项目保障金类型")]
        public int SecurityPaymentsType { get; set; }
        /// <summary>
        /// 项目保障金附件地址
        /// </summary>
        [DisplayName("项目保障金附件地址")]
        public string SecurityPaymentsAttachment { get; set; }
        /// <summary>
        /// 劳资专管员姓名
        /// </summary>
        [DisplayName("劳资专管员姓名")]
        public string LabourName { get; set; }
        /// <summary>
        /// 劳资专管员身份证号码
        /// </summary>
        [DisplayName("劳资专管员身份证号码")]
        public string LabourIdCard { get; set; }
        /// <summary>
        /// 劳资专管员电话
        /// </summary>
        [DisplayName("劳资专管员电话")]
        public string LabourPhone { get; set; }
        /// <summary>
        /// 发薪日期
        /// </summary>
        [DisplayName("发薪日期")]
        public int PayDate { get; set; }
        /// <summary>
        /// 维权告示牌凭证
        /// </summary>
        [DisplayName("维权告示牌凭证")]
        public string SafeguardCertificate { get; set; }
    }
}
