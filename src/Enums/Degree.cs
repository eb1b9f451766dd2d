using System.ComponentModel;
namespace VelraTro.Security.Model.Enums
{
    /// <summary>
    /// Values run by position from Ph_D at 0 to Other at 5. The Description text, not the summary,
    /// is what text conversion returns.
    /// </summary>
    public enum Degree
    {
        /// <summary>
        /// 博士后
        /// </summary>
        [Description("博士后学位")]
        Ph_D = 0,

        /// <summary>
        /// 博士
        /// </summary>
        [Description("博士学位")]
        PhD,

        /// <summary>
        /// 硕士
        /// </summary>
        [Description("硕士学位")]
        MasterDegree,

        /// <summary>
        /// 学士
        /// </summary>
        [Description("学士学位")]
        BachelorDegree,

        /// <summary>
        /// 无学位
        /// </summary>
        [Description("无学位")]
        NoDgree,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other

    }
}
