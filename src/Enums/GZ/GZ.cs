/*
 * Defines the coded lists behind the project, organisation, worker and salary models. Every member
 * carries a DisplayAttribute whose ResourceType is LocalizedText, so DisplayAttribute.GetName
 * looks Name up as a public static property of LocalizedText and throws InvalidOperationException
 * if none matches. Every member also carries a DescriptionAttribute with the same literal text. No
 * enum defines 0, so a never-assigned non-nullable property of one of these types holds a value
 * outside its list. The models store the enum in an ...Enum property and expose its GetText result
 * as a read-only string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using VelraTro.Common;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Security.Model.Enums.GZ
{
    /// <summary>
    ///  项目状态。
    /// </summary>
    public enum ProjectStatus
    {
        /// <summary>
        /// Backs Project.StatusEnum, which is not nullable, so Project.Status always calls GetText,
        /// including on 0 when the status was never set. Values run 1 to 3.
        /// </summary>
        [Display(Name = "在建项目", GroupName = "VelraTro.Security", ResourceType =typeof(LocalizedText))]
        [Description("在建项目")]
        b001 = 1,

        /// <summary>
        /// Members are held as their numbers, so renumbering one changes the meaning of every value
        /// already stored in a property.
        /// </summary>
        [Display(Name = "停工项目", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("停工项目")]
        b002 = 2,

        [Display(Name = "竣工项目", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("竣工项目")]
        b003 = 3,

    }

    /// <summary>
    ///  工资核定方式
    /// </summary>
    public enum WageApprovedWay
    {
        /// <summary>
        /// Backs ProjectPersonInfo.WageApprovedWayEnum, which is not nullable, so every person
        /// record yields a WageApprovedWay text; values run 1 to 4.
        /// </summary>
        [Display(Name = "经核定的工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("经核定的工资")]
        s01 = 1,

        /// <summary>
        /// ProjectPersonInfo.WageCriterion is documented as the day-wage standard for workers paid
        /// this way, value 2; the models do not tie that string to this member.
        /// </summary>
        [Display(Name = "计件单价工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("计件单价工资")]
        s02 = 2,

        /// <summary>
        /// Value 3, wages fixed under quota management.
        /// </summary>
        [Display(Name = "定额管理工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("定额管理工资")]
        s03 = 3,

        /// <summary>
        /// Value 4, the entry for any way of fixing pay not covered by 1 to 3.
        /// </summary>
        [Display(Name = "其他方式工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("其他方式工资")]
        s04 = 4,

    }
    /// <summary>
    ///  用工类型
    /// </summary>
    public enum WorkType
    {
        /// <summary>
        /// Backs ProjectPersonInfo.WorkTypeEnum, which is not nullable. Values 1 and 2 are the
        /// company's own long-term and temporary workers, and 3 is dispatched labour. Values 4 and
        /// 5 are subcontractor long-term and temporary staff.
        /// </summary>
        [Display(Name = "自有长期工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("自有长期工")]
        d01 = 1,

        [Display(Name = "建筑企业自有临时工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("建筑企业自有临时工")]
        d02 = 2,

        [Display(Name = "劳务派遣务工人员", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("劳务派遣务工人员")]
        d03 = 3,

        [Display(Name = "分包企业长期工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("分包企业长期工")]
        d04 = 4,

        [Display(Name = "分包企业临时工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("分包企业临时工")]
        d05 = 5,

    }
    /// <summary>
    ///  政治面貌
    /// </summary>
    public enum PoliticalFace
    {
        /// <summary>
        /// ProjectPersonInfo.PoliticalFaceEnum is nullable, so PoliticalFace is null when nothing
        /// was chosen instead of falling back to value 1.
        /// </summary>
        [Display(Name = "群众", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("群众")]
        mz01 = 1,

        [Display(Name = "共青团员", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("共青团员")]
        mz02 = 2,

        [Display(Name = "中共党员", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中共党员")]
        mz03 = 3,

        [Display(Name = "民主党派", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("民主党派")]
        mz04 = 4,

    }

    /// <summary>
    /// 婚姻状态
    /// </summary>
    public enum MaritalStatus
    {
        /// <summary>
        /// Unlike most lists here, the members have English names. ProjectPersonInfo stores this
        /// nullable, so an unknown status gives null text rather than Single.
        /// </summary>
        [Display(Name = "已婚", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("已婚")]
        Married = 1,

        [Display(Name = "未婚", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("未婚")]
        Single = 2,

    }

    /// <summary>
    ///  企业及工人参建工程项目类型
    /// </summary>
    public enum JoinProjectType
    {
        /// <summary>
        /// Covers the same roles as OrgType but is numbered differently. For values 2 to 8, the
        /// OrgType member with the same role is one lower, e.g. jv05 = 5 pairs with OrgType04 = 4.
        /// Value 1 has no OrgType counterpart, so casting between the two enums shifts the role.
        /// </summary>
        [Display(Name = "总承包企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("总承包企业")]
        jv01 = 1,

        /// <summary>
        /// Value 2 here; the same role is OrgType01 = 1.
        /// </summary>
        [Display(Name = "勘察企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("勘察企业")]
        jv02 = 2,

        [Display(Name = "设计企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("设计企业")]
        jv03 = 3,

        /// <summary>
        /// Value 4 here and OrgType03 = 3 there, though both carry identical text.
        /// </summary>
        [Display(Name = "施工图审查机构", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("施工图审查机构")]
        jv04 = 4,

        [Display(Name = "施工监理企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("施工监理企业")]
        jv05 = 5,

        /// <summary>
        /// Value 6 here and OrgType05 = 5 there, again with identical text.
        /// </summary>
        [Display(Name = "建设单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("建设单位")]
        jv06 = 6,

        [Display(Name = "第三方检测企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("第三方检测企业")]
        jv07 = 7,

        /// <summary>
        /// Value 8, the highest; its OrgType counterpart is OrgType07 = 7.
        /// </summary>
        [Display(Name = "施工企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("施工企业")]
        jv08 = 8,

    }
    /// <summary>
    ///  学历
    /// </summary>
    public enum Academicdegree
    {

        /// <summary>
        /// ProjectPersonInfo.AcademicdegreeEnum holds this nullable under its full namespace, so
        /// its text is null when unset. Values 1 to 26 run from honorary titles through doctoral,
        /// master's, general postgraduate, university, college, vocational and school levels down
        /// to xl26.
        /// </summary>
        [Display(Name = "名誉博士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("名誉博士")]
        xl01 = 1,
        /// <summary>
        /// Values 1 to 3 share text and number with Degree a01 to a03; from 4 on, the two lists no
        /// longer line up.
        /// </summary>
        [Display(Name = "名誉硕士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("名誉硕士")]
        xl02 = 2,
        [Display(Name = "名誉学士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("名誉学士")]
        xl03 = 3,
        /// <summary>
        /// From 4 to 15 there are three groups: doctoral at 4, master's at 8 and general
        /// postgraduate at 12. Each lists graduated, left early, completed without graduating and
        /// still studying, in that order. Value minus group start gives the outcome: xl09 = 9 is 8
        /// + 1, a master's left early.
        /// </summary>
        [Display(Name = "博士研究生毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("博士研究生毕业")]
        xl04 = 4,
        [Display(Name = "博士研究生肄业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("博士研究生肄业")]
        xl05 = 5,
        [Display(Name = "博士研究生结业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("博士研究生结业")]
        xl06 = 6,
        [Display(Name = "博士研究生在读", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("博士研究生在读")]
        xl07 = 7,
        /// <summary>
        /// Start of the master's group at 8; xl08 to xl11 repeat the four outcomes of 4 to 7.
        /// </summary>
        [Display(Name = "硕士研究生毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("硕士研究生毕业")]
        xl08 = 8,
        [Display(Name = "硕士研究生肄业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("硕士研究生肄业")]
        xl09 = 9,
        [Display(Name = "硕士研究生结业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("硕士研究生结业")]
        xl10 = 10,
        [Display(Name = "硕士研究生在读", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("硕士研究生在读")]
        xl11 = 11,
        /// <summary>
        /// Start of the general postgraduate group at 12, the last group of four.
        /// </summary>
        [Display(Name = "研究生毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("研究生毕业")]
        xl12 = 12,
        [Display(Name = "研究生肄业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("研究生肄业")]
        xl13 = 13,
        [Display(Name = "研究生结业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("研究生结业")]
        xl14 = 14,
        [Display(Name = "研究生在读", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("研究生在读")]
        xl15 = 15,
        /// <summary>
        /// The university group has only three outcomes, 16 to 18, with no still-studying member,
        /// so the four-step pattern ends at 15.
        /// </summary>
        [Display(Name = "大学毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("大学毕业")]
        xl16 = 16,
        [Display(Name = "大学肄业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("大学肄业")]
        xl17 = 17,
        [Display(Name = "大学结业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("大学结业")]
        xl18 = 18,
        /// <summary>
        /// From 19 on, each value is a single graduated level with no outcome split.
        /// </summary>
        [Display(Name = "大学专科毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("大学专科毕业")]
        xl19 = 19,
        [Display(Name = "职业学校毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("职业学校毕业")]
        xl20 = 20,
        [Display(Name = "职业高中毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("职业高中毕业")]
        xl21 = 21,
        [Display(Name = "中等专科毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中等专科毕业")]
        xl22 = 22,
        [Display(Name = "普通高中毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("普通高中毕业")]
        xl23 = 23,
        [Display(Name = "初中毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("初中毕业")]
        xl24 = 24,
        [Display(Name = "小学毕业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("小学毕业")]
        xl25 = 25,
        /// <summary>
        /// Value 26 is the last member, and its text is a general label rather than a school level.
        /// </summary>
        [Display(Name = "一般", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("一般")]
        xl26 = 26,

    }

    /// <summary>
    ///  学位
    /// </summary>
    public enum Degree
    {
        /// <summary>
        /// ProjectPersonInfo.DegreeEnum is nullable, so Degree text is null when unset. Values 1 to
        /// 3 repeat Academicdegree 1 to 3; 4 to 8 name degrees without the outcome split
        /// Academicdegree uses.
        /// </summary>
        [Display(Name = "名誉博士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("名誉博士")]
        a01 = 1,

        [Display(Name = "名誉硕士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("名誉硕士")]
        a02 = 2,

        [Display(Name = "名誉学士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("名誉学士")]
        a03 = 3,

        [Display(Name = "博士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("博士")]
        a04 = 4,

        [Display(Name = "硕士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("硕士")]
        a05 = 5,

        /// <summary>
        /// Bachelor at 6 is followed by a bachelor of arts at 7 and a college award at 8, so the
        /// numbers are not a strict ranking.
        /// </summary>
        [Display(Name = "学士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("学士")]
        a06 = 6,

        [Display(Name = "艺术学士", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("艺术学士")]
        a07 = 7,

        [Display(Name = "专科", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("专科")]
        a08 = 8,

    }

    /// <summary>
    ///  主管部门
    /// </summary>
    public enum SubordinateDepartments
    {
        /// <summary>
        /// Backs Project.SubordinateDepartmentsEnum, which is not nullable. Project also holds a
        /// separate SubordinateDepartmentsCode string, and nothing in Project derives either from
        /// the other, so the two are set independently.
        /// </summary>
        [Display(Name = "市城乡建设局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市城乡建设局")]
        hj01 = 1,

        [Display(Name = "市交通运输局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市交通运输局")]
        hj02 = 2,

        [Display(Name = "市水务局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市水务局")]
        hj03 = 3,

        [Display(Name = "市经济和信息委", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市经济和信息委")]
        hj04 = 4,

        [Display(Name = "市国土资源和房屋管理局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市国土资源和房屋管理局")]
        hj05 = 5,

        [Display(Name = "市城建档案馆", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市城建档案馆")]
        hj06 = 6,

        [Display(Name = "市气象局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市气象局")]
        hj07 = 7,

        [Display(Name = "市人民防空办公室", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市人民防空办公室")]
        hj08 = 8,

        [Display(Name = "市规划局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市规划局")]
        hj09 = 9,

        /// <summary>
        /// From 10 to 12 the entries are district housing and construction bureaus; 1 to 9 are
        /// city-level bodies.
        /// </summary>
        [Display(Name = "蓬莱区住房和城乡建设局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("蓬莱区住房和城乡建设局")]
        hj10 = 10,

        [Display(Name = "芝罘区住房和城乡建设局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("芝罘区住房和城乡建设局")]
        hj11 = 11,

        [Display(Name = "莱山区住房和城乡建设局", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("莱山区住房和城乡建设局")]
        hj12 = 12,

    }

    /// <summary>
    /// 工资发放银行编码
    /// </summary>
    public enum BankName
    {
        /// <summary>
        /// Values are explicit codes rather than a count from 1, and each member name is yh
        /// followed by its value, so yh3005 = 3005. Declaration order does not follow value order:
        /// 4001 is declared second. Enum.GetValues returns members sorted by value, so a list built
        /// from it places 4001 after 3032 and before 4015.
        /// </summary>
        [Display(Name = "工商银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("工商银行")]
        yh1001 = 1001,

        /// <summary>
        /// Declared second but valued 4001, above every 10xx and 30xx code.
        /// </summary>
        [Display(Name = "邮政储蓄", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("邮政储蓄")]
        yh4001 = 4001,

        /// <summary>
        /// BaseOrgModel stores BankName nullable, while WageAccount and ProjectPersonInfo store it
        /// non-nullable, so only the organisation record can leave its bank text null.
        /// </summary>
        [Display(Name = "农业银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("农业银行")]
        yh1002 = 1002,

        [Display(Name = "中国银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中国银行")]
        yh1003 = 1003,

        /// <summary>
        /// Value 1004; the member at 3006 has text that adds a prefix to this one, so matching
        /// banks by a substring of the text can hit both.
        /// </summary>
        [Display(Name = "招商银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("招商银行")]
        yh1004 = 1004,

        [Display(Name = "建设银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("建设银行")]
        yh1005 = 1005,

        [Display(Name = "优享货币", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("优享货币")]
        yh1006 = 1006,

        [Display(Name = "优享银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("优享银行")]
        yh1007 = 1007,

        /// <summary>
        /// Codes jump from 1007 to 3005, so Enum.IsDefined returns false for any value in between.
        /// </summary>
        [Display(Name = "交通银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("交通银行")]
        yh3005 = 3005,

        [Display(Name = "中国招商银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中国招商银行")]
        yh3006 = 3006,

        [Display(Name = "浦发银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("浦发银行")]
        yh3007 = 3007,

        [Display(Name = "中信银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中信银行")]
        yh3008 = 3008,

        [Display(Name = "中国光大银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中国光大银行")]
        yh3009 = 3009,

        [Display(Name = "华夏银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("华夏银行")]
        yh3010 = 3010,

        [Display(Name = "民生银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("民生银行")]
        yh3011 = 3011,

        [Display(Name = "广发银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("广发银行")]
        yh3012 = 3012,

        /// <summary>
        /// 3032 follows 3012 directly; 3013 to 3031 are not members.
        /// </summary>
        [Display(Name = "北京银行", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("北京银行")]
        yh3032 = 3032,

        /// <summary>
        /// The last two members, 4015 and 4030, carry branch office names rather than bank names.
        /// </summary>
        [Display(Name = "乳山市农村信用合作联社营业部", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("乳山市农村信用合作联社营业部")]
        yh4015 = 4015,

        [Display(Name = "福山农商银行股份有限公司福山支行营业部", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("福山农商银行股份有限公司福山支行营业部")]
        yh4030 = 4030,

    }

    /// <summary>
    ///  班组长或农民工状态。
    /// </summary>
    public enum YesOrNo
    {
        /// <summary>
        /// No is 1 and Yes is 2, not 0 and 1, so casting a bool or a 0/1 flag gives the wrong
        /// member. For example, (YesOrNo)1 is No and (YesOrNo)0 is no member at all; map
        /// explicitly, e.g. flag ? Yes : No.
        /// </summary>
        [Display(Name = "否", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("否")]
        No = 1,

        /// <summary>
        /// ProjectPersonInfo, Project, PaySalary and TrainInfo store this non-nullable. The
        /// exceptions are UnionMembershipEnum and IsMedicalHistoryEnum, which are nullable, so only
        /// their texts can be null.
        /// </summary>
        [Display(Name = "是", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("是")]
        Yes = 2,

    }

    /// <summary>
    /// 货币
    /// </summary>
    public enum CapitalCurrency
    {
        /// <summary>
        /// Backs BaseOrgModel.CapitalCurrencyEnum, which is nullable, so CapitalCurrency text is
        /// null until a currency is chosen; five currencies are numbered 1 to 5.
        /// </summary>
        [Display(Name = "人民币", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("人民币")]
        huobi01= 1,

        /// <summary>
        /// BaseOrgModel keeps RegisterCapital and PaidinCapital as plain strings, so nothing
        /// converts them when this value changes.
        /// </summary>
        [Display(Name = "美元", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("美元")]
        huobi02 = 2,

        [Display(Name = "日元", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("日元")]
        huobi03 = 3,

        [Display(Name = "欧元", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("欧元")]
        huobi04 = 4,

        [Display(Name = "英镑", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("英镑")]
        huobi05 = 5,

    }

    /// <summary>
    /// 账户性质
    /// </summary>
    public enum SpecialAccountType
    {
        /// <summary>
        /// Backs WageAccount.SpecialAccountTypeEnum, which is not nullable; value 2 marks the
        /// dedicated migrant-worker wage account.
        /// </summary>
        [Display(Name = "普通户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("普通户")]
        SpecialAccountType01 = 1,

        [Display(Name = "农民工工资专户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("农民工工资专户")]
        SpecialAccountType02 = 2,

        [Display(Name = "自储账户非自储账户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("自储账户非自储账户")]
        SpecialAccountType03 = 3,

    }

    /// <summary>
    /// 工资发放渠道
    /// </summary>
    public enum SalaryPayChannel
    {
        /// <summary>
        /// Backs WageAccount.SalaryPayChannelEnum, not nullable: 1 cash, 2 bank transfer, 3 cheque.
        /// </summary>
        [Display(Name = "现金", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("现金")]
        SalaryPayChannel01 = 1,

        [Display(Name = "银行转账", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("银行转账")]
        SalaryPayChannel02 = 2,

        [Display(Name = "转支票", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("转支票")]
        SalaryPayChannel03 = 3,

    }

    /// <summary>
    /// 账户类型
    /// </summary>
    public enum AccountType
    {
        /// <summary>
        /// Backs WageAccount.AccountTypeEnum, not nullable; three account kinds are numbered 1 to
        /// 3, so an unset account type reads as 0.
        /// </summary>
        [Display(Name = "一般账户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("一般账户")]
        Accout01 = 1,

        [Display(Name = "基本账户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("基本账户")]
        Accout02 = 2,

        [Display(Name = "普通账户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("普通账户")]
        Accout03 = 3,

    }

    /// <summary>
    ///  审批级别
    /// </summary>
    public enum ApprovalLevelNum
    {
        /// <summary>
        /// Nullable in Project, so ApprovalLevelNum text is null when unset. Levels run from
        /// province at 1 to county at 3, so a larger value means a lower level.
        /// </summary>
        [Display(Name = "省级", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("省级")]
        ApprovalLevel01 = 1,

        [Display(Name = "市级", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("市级")]
        ApprovalLevel02 = 2,

        /// <summary>
        /// Value 3, the lowest level; its text covers both counties and county-level cities.
        /// </summary>
        [Display(Name = "县(市)级", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("县(市)级")]
        ApprovalLevel03 = 3,

    }

    /// <summary>
    ///  用途
    /// </summary>
    public enum ProjectPurposes
    {
        /// <summary>
        /// Nullable in Project, so ProjectPurposes text is null when unset; six uses are numbered 1
        /// to 6.
        /// </summary>
        [Display(Name = "工业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("工业")]
        ProjectPurposes01 = 1,

        [Display(Name = "民用", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("民用")]
        ProjectPurposes02 = 2,

        [Display(Name = "医学", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("医学")]
        ProjectPurposes03 = 3,

        [Display(Name = "农林", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("农林")]
        ProjectPurposes04 = 4,

        [Display(Name = "教育", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("教育")]
        ProjectPurposes05 = 5,

        [Display(Name = "娱乐", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("娱乐")]
        ProjectPurposes06 = 6,

    }

    /// <summary>
    ///  项目性质
    /// </summary>
    public enum ProjectNature
    {
        /// <summary>
        /// Nullable in Project; three structural system types are numbered 1 to 3.
        /// </summary>
        [Display(Name = "框架结构", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("框架结构")]
        ProjectNature01 = 1,

        [Display(Name = "框剪结构", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("框剪结构")]
        ProjectNature02 = 2,

        [Display(Name = "砖混结构", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("砖混结构")]
        ProjectNature03 = 3,

    }

    /// <summary>
    ///  项目规模
    /// </summary>
    public enum ProjectScale
    {
        /// <summary>
        /// Nullable in Project; classes A, B and C map to 1, 2 and 3.
        /// </summary>
        [Display(Name = "甲类", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("甲类")]
        ProjectScale01 = 1,

        [Display(Name = "乙类", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("乙类")]
        ProjectScale02 = 2,

        [Display(Name = "丙类", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("丙类")]
        ProjectScale03 = 3,

    }

    /// <summary>
    ///  项目分类
    /// </summary>
    public enum Category
    {
        /// <summary>
        /// Backs Project.CategoryEnum, which is not nullable, so Project.Category always calls
        /// GetText. The nine members follow the list in Project.Category's own comment, in the same
        /// order.
        /// </summary>
        [Display(Name = "房屋建筑及市政基础设施工程", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("房屋建筑及市政基础设施工程")]
        MG01 = 1,

        [Display(Name = "水利", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("水利")]
        MG02 = 2,

        [Display(Name = "交通", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("交通")]
        MG03 = 3,

        [Display(Name = "铁路", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("铁路")]
        MG04 = 4,

        [Display(Name = "能源工程", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("能源工程")]
        MG05 = 5,

        [Display(Name = "通信线路和管道工程", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("通信线路和管道工程")]
        MG06 = 6,

        [Display(Name = "其他小类工程", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("其他小类工程")]
        MG07 = 7,

        [Display(Name = "工商业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("工商业")]
        MG08 = 8,

        /// <summary>
        /// Values 8 and 9 are the two items the Project.Category comment lists after the
        /// minor-works category.
        /// </summary>
        [Display(Name = "学校", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("学校")]
        MG09 = 9,

    }

    /// <summary>
    ///  付款状态。
    /// </summary>
    public enum PayStatus
    {
        /// <summary>
        /// Backs PaySalaryAttach.PayStatusEnum, not nullable: 1 unpaid, 2 paid, 3 failed. An unset
        /// property is 0, which is none of these.
        /// </summary>
        [Display(Name = "未支付", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("未支付")]
        PayStatus01 = 1,

        /// <summary>
        /// Value 2 is the only success state; 1 and 3 both mean the pay has not gone through.
        /// </summary>
        [Display(Name = "支付成功", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("支付成功")]
        PayStatus02 = 2,

        [Display(Name = "支付失败", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("支付失败")]
        PayStatus03 = 3,

    }

    /// <summary>
    ///  工种
    /// </summary>
    public enum WorkerRole
    {
        /// <summary>
        /// Backs ProjectPersonInfo.WorkerRoleEnum, which is not nullable; nine trades are numbered
        /// 1 to 9.
        /// </summary>
        [Display(Name = "木工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("木工")]
        Job01 = 1,

        [Display(Name = "螺钉工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("螺钉工")]
        Job02 = 2,

        [Display(Name = "管道工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("管道工")]
        Job03 = 3,

        /// <summary>
        /// Values 4 and 5 have texts that differ only in the trailing digit, so a list built from
        /// the texts shows two near-identical entries.
        /// </summary>
        [Display(Name = "消防员1", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("消防员1")]
        Job04 = 4,

        [Display(Name = "消防员2", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("消防员2")]
        Job05 = 5,

        [Display(Name = "气瓶工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("气瓶工")]
        Job06 = 6,

        [Display(Name = "机械工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("机械工")]
        Job07 = 7,

        [Display(Name = "瓦工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("瓦工")]
        Job08 = 8,

        [Display(Name = "硬件工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("硬件工")]
        Job09 = 9,

    }

    /// <summary>
    ///  离场原因
    /// </summary>
    public enum ReasonApply
    {
        /// <summary>
        /// Exit reasons are numbered 1 to 5; ProjectPersonInfo keeps its DimissionReason as a
        /// free-text string, not as this enum.
        /// </summary>
        [Display(Name = "完工退场", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("完工退场")]
        Reason01 = 1,

        [Display(Name = "民工闹薪", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("民工闹薪")]
        Reason02 = 2,

        [Display(Name = "项目停工", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("项目停工")]
        Reason03 = 3,

        [Display(Name = "企业解散", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("企业解散")]
        Reason04 = 4,

        [Display(Name = "违规退场", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("违规退场")]
        Reason05 = 5,

    }

    /// <summary>
    ///  管理范围。
    /// </summary>
    public enum ManageScope
    {
        /// <summary>
        /// Two scopes: 1 covers a whole jurisdiction, 2 a single project.
        /// </summary>
        [Display(Name = "辖区内", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("辖区内")]
        Scope01 = 1,

        [Display(Name = "项目内", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("项目内")]
        Scope02 = 2,

    }

    /// <summary>
    /// 先预警再处置
    /// </summary>
    public enum IsFirstWarning
    {
        /// <summary>
        /// 1 means warn before penalising, 2 means penalise at once.
        /// </summary>
        [Display(Name = "先警示再处罚", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("先警示再处罚")]
        is01 = 1,

        [Display(Name = "直接处罚", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("直接处罚")]
        is02 = 2,

    }

    /// <summary>
    ///  资金状态
    /// </summary>
    public enum FinancialMark
    {
        /// <summary>
        /// Backs PaySalary.FinancialMarkEnum, which is not nullable. Values 1 and 2 track funding
        /// (not allocated, allocated); 3 and 4 mark a bill as valid or false.
        /// </summary>
        [Display(Name = "未拨款", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("未拨款")]
        FinancialMark01 = 1,

        [Display(Name = "已拨款", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("已拨款")]
        FinancialMark02 = 2,

        [Display(Name = "有效票据", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("有效票据")]
        FinancialMark03 = 3,

        [Display(Name = "虚假票据", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("虚假票据")]
        FinancialMark04 = 4,

    }
    /// <summary>
    ///  工资状态
    /// </summary>
    public enum PersonalMark
    {
        /// <summary>
        /// Backs PaySalary.PersonalMarkEnum, not nullable: 1 normal pay, 2 withheld pay, 3 pay in
        /// arrears.
        /// </summary>
        [Display(Name = "正常工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("正常工资")]
        PersonalMark01 = 1,

        [Display(Name = "克扣工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("克扣工资")]
        PersonalMark02 = 2,
        /// <summary>
        /// Value 3: wages owed but not paid, as opposed to 2, where part of the pay was held back.
        /// </summary>
        [Display(Name = "拖欠工资", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("拖欠工资")]
        PersonalMark03 = 3,
    }

    /// <summary>
    ///  企业性质
    /// </summary>
    public enum OrgType
    {
        /// <summary>
        /// Backs BaseOrgModel.OrgTypeEnum, which is nullable. Each value is one less than the
        /// JoinProjectType member with the same role: supervision is 4 here and 5 there, and there
        /// is no general-contractor entry.
        /// </summary>
        [Display(Name = "勘察单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("勘察单位")]
        OrgType01 = 1,

        [Display(Name = "设计单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("设计单位")]
        OrgType02 = 2,

        [Display(Name = "施工图审查机构", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("施工图审查机构")]
        OrgType03 = 3,

        [Display(Name = "监理单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("监理单位")]
        OrgType04 = 4,

        [Display(Name = "建设单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("建设单位")]
        OrgType05 = 5,

        [Display(Name = "第三方检测单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("第三方检测单位")]
        OrgType06 = 6,

        /// <summary>
        /// Value 7, the highest OrgType value, matches JoinProjectType jv08 = 8.
        /// </summary>
        [Display(Name = "施工单位", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("施工单位")]
        OrgType07 = 7,

    }

    /// <summary>
    ///  注册类型
    /// </summary>
    public enum RegisterType
    {
        /// <summary>
        /// Nullable in BaseOrgModel; nine ownership-based registration kinds are numbered 1 to 9.
        /// </summary>
        [Display(Name = "享有所有权的国家企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("享有所有权的国家企业")]
        reg01 = 1,

        [Display(Name = "享有所有权的集体所有制企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("享有所有权的集体所有制企业")]
        reg02 = 2,

        [Display(Name = "享有国家资本金占有所有权的股份制企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("享有国家资本金占有所有权的股份制企业")]
        reg03 = 3,

        [Display(Name = "享有集体资本金的占有所有权的公司股份制企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("享有集体资本金的占有所有权的公司股份制企业")]
        reg04 = 4,

        [Display(Name = "享有其他资本金占有所有权的股份制的企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("享有其他资本金占有所有权的股份制的企业")]
        reg05 = 5,

        [Display(Name = "其余未涵盖中的有限责任公司", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("其余未涵盖中的有限责任公司")]
        reg06 = 6,

        /// <summary>
        /// Values 7 to 9 cover individually owned enterprises, including joint and cooperative
        /// ventures at 8 and 9.
        /// </summary>
        [Display(Name = "全体个人共同享有所有权的一类企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("全体个人共同享有所有权的一类企业")]
        reg07 = 7,

        [Display(Name = "个人享有产权的在中国合资经营的企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("个人享有产权的在中国合资经营的企业")]
        reg08 = 8,

        [Display(Name = "个人享有产权的在中国合作经营的企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("个人享有产权的在中国合作经营的企业")]
        reg09 = 9,

    }

    /// <summary>
    ///  所属行业
    /// </summary>
    public enum Industry
    {
        /// <summary>
        /// Nullable in BaseOrgModel; six sectors are numbered 1 to 6.
        /// </summary>
        [Display(Name = "农、林、牧、渔业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("农、林、牧、渔业")]
        Hangye01 = 1,

        [Display(Name = "采矿业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("采矿业")]
        Hangye02 = 2,

        [Display(Name = "制造业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("制造业")]
        Hangye03 = 3,

        [Display(Name = "电力、热力、燃气及水生产和供应业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("电力、热力、燃气及水生产和供应业")]
        Hangye04 = 4,

        [Display(Name = "批发和零售业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("批发和零售业")]
        Hangye05 = 5,

        /// <summary>
        /// Value 6 is the highest; values are contiguous from 1.
        /// </summary>
        [Display(Name = "房地产业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("房地产业")]
        Hangye06 = 6,

    }

    /// <summary>
    ///  从属关系
    /// </summary>
    public enum Affiliation
    {
        /// <summary>
        /// Nullable in BaseOrgModel: 1 for a central-government enterprise, 2 for a local one.
        /// </summary>
        [Display(Name = "中央企业(包括地方下放)", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("中央企业(包括地方下放)")]
        AffiliationType01 = 1,

        [Display(Name = "地方企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("地方企业")]
        AffiliationType02 = 2,

    }

    /// <summary>
    /// 经济类型
    /// </summary>
    public enum EconomyType
    {
        /// <summary>
        /// Nullable in BaseOrgModel. The collective and joint-operation texts also appear in
        /// OperateType with other values: 4 and 5 here, 12 and 11 there. A value from one enum
        /// therefore cannot be read as the other.
        /// </summary>
        [Display(Name = "股份有限公司", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("股份有限公司")]
        EconomyType01 = 1,

        [Display(Name = "有限责任公司", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("有限责任公司")]
        EconomyType02 = 2,

        [Display(Name = "国有企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("国有企业")]
        EconomyType03 = 3,


        [Display(Name = "集体企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("集体企业")]
        EconomyType04 = 4,


        [Display(Name = "联营企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("联营企业")]
        EconomyType05 = 5,


        [Display(Name = "私营企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("私营企业")]
        EconomyType06 = 6,


        /// <summary>
        /// Value 7, the highest, for individual businesses; OperateType13 = 13 has a close but not
        /// identical text.
        /// </summary>
        [Display(Name = "个体工商户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("个体工商户")]
        EconomyType07 = 7,
    }

    /// <summary>
    /// 经营类型
    /// </summary>
    public enum OperateType
    {
        /// <summary>
        /// Nullable in BaseOrgModel; thirteen kinds are numbered 1 to 13. Values 1 to 6 are foreign
        /// or Hong Kong, Macao and Taiwan invested, 7 to 10 shareholding or private, and 11 to 13
        /// joint, collective and individual.
        /// </summary>
        [Display(Name = "外商控股企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("外商控股企业")]
        OperateType01 = 1,

        [Display(Name = "外商独资企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("外商独资企业")]
        OperateType02 = 2,

        [Display(Name = "外国驻华企业及机构", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("外国驻华企业及机构")]
        OperateType03 = 3,

        [Display(Name = "合资企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("合资企业")]
        OperateType04 = 4,

        [Display(Name = "港澳台商独资经营企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("港澳台商独资经营企业")]
        OperateType05 = 5,

        [Display(Name = "港澳台商合资经营企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("港澳台商合资经营企业")]
        OperateType06 = 6,

        [Display(Name = "股份合作企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("股份合作企业")]
        OperateType07 = 7,

        [Display(Name = "私营合伙企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("私营合伙企业")]
        OperateType08 = 8,

        [Display(Name = "私营股份有限企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("私营股份有限企业")]
        OperateType09 = 9,

        [Display(Name = "私营有限责任企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("私营有限责任企业")]
        OperateType10 = 10,

        /// <summary>
        /// Same text as EconomyType05, but value 11 here.
        /// </summary>
        [Display(Name = "联营企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("联营企业")]
        OperateType11 = 11,

        /// <summary>
        /// Same text as EconomyType04, but value 12 here.
        /// </summary>
        [Display(Name = "集体企业", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("集体企业")]
        OperateType12 = 12,

        /// <summary>
        /// Value 13, the highest, for individually run businesses.
        /// </summary>
        [Display(Name = "个人经营个体工商户", GroupName = "VelraTro.Security", ResourceType = typeof(LocalizedText))]
        [Description("个人经营个体工商户")]
        OperateType13 = 13,
    }
}
