using VelraTro.Common;
using System.ComponentModel;

namespace VelraTro.Security.Model.Enums
{
    /// <summary>
    /// 账户类型
    /// </summary>
    public enum AccountType
    {
        /// <summary>
        /// 专户
        /// </summary>
        [Description("专户")]
        Special = 0,
        /// <summary>
        /// 一般户
        /// </summary>
        [Description("一般户")]
        General = 1
    }
}
