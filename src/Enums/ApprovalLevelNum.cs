using System.ComponentModel;

namespace VelraTro.Security.Model.Enums
{
    /// <summary>
    /// 审批级别编号
    /// </summary>
    public enum ApprovalLevelNum
    {
        /// <summary>
        /// 部级
        /// </summary>
        [Description("部级")]
        Dept = 0,

        /// <summary>
        /// 省级
        /// </summary>
        [Description("省级")]
        Province = 1,

        /// <summary>
        /// 地市级
        /// </summary>
        [Description("地市级")]
        City = 2,

        /// <summary>
        /// 区县级
        /// </summary>
        [Description("区县级")]
        Area = 3,

        /// <summary>
        /// 国家级
        /// </summary>
        [Description("国家级")]
        Country = 4,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 5,
    }
}
