/*
 * Enumerates education levels. Values 1 to 11 run from primary school to doctorate, while Unknown
 * is 0 and the default, and its Description reads as "no restriction" rather than "unknown".
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum Education
    {
        [Description("不限")]
        Unknown = 0,

        [Description("小学")]
        PrimarySchool,

        [Description("初级中学")]
        JuniorMiddle,

        [Description("普通⾼中")]
        SeniorMiddle,

        [Description("技工学校")]
        Polytechnic,

        [Description("职业高中")]
        VocationalSchool,

        [Description("中等专科")]
        Technical,

        [Description("大学专科")]
        College,

        [Description("大学本科")]
        Bachelor,

        [Description("硕士")]
        Master,

        [Description("硕士研究生")]
        MBA,

        [Description("博士")]
        Doctor
    }
}
