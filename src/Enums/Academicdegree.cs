using VelraTro.Common;
using System.ComponentModel;

namespace VelraTro.Security.Model.Enums
{
    /// <summary>
    /// 学历
    /// </summary>
    public enum Academicdegree
    {
        /// <summary>
        /// 博士后
        /// </summary>
        [Description("博士后")]
        Postdoctor = 0,

        /// <summary>
        /// 博士
        /// </summary>
        [Description("博士")]
        Doctor = 1,

        /// <summary>
        /// 研究生
        /// </summary>
        [Description("研究生")]
        Postgraduate = 2,

        /// <summary>
        /// 硕士
        /// </summary>
        [Description("硕士")]
        Master = 3,

        /// <summary>
        /// 本科
        /// </summary>
        [Description("本科")]
        Bachelor = 4,

        /// <summary>
        /// 大专
        /// </summary>
        [Description("大专")]
        College = 5,

        /// <summary>
        /// 中专
        /// </summary>
        [Description("中专")]
        SpecialSchool = 6,

        /// <summary>
        /// 高中
        /// </summary>
        [Description("高中")]
        HighSchool = 7,

        /// <summary>
        /// 专科以下学历
        /// </summary>
        [Description("专科以下学历")]
        Diploma = 8,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 9
    }

}
