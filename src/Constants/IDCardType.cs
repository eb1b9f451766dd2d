using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 证件类型
    /// </summary>
    public enum IDCardType
    {
        /// <summary>
        /// 居民身份证
        /// </summary>
        [Description("居民身份证")]
        IDCard = 1,

        /// <summary>
        /// 军官证
        /// </summary>
        [Description("军官证")]
        MilitaryID = 2,

        /// <summary>
        /// 护照
        /// </summary>
        [Description("护照")]
        Passport = 3,

        /// <summary>
        /// 台湾居民身份证
        /// </summary>
        [Description("台湾居民身份证")]
        TaiwaneseID = 4,

        /// <summary>
        /// 香港永久性居民身份证
        /// </summary>
        [Description("香港永久性居民身份证")]
        HKID = 5,

        /// <summary>
        /// 警官证
        /// </summary>
        [Description("警官证")]
        PoliceID = 6,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 99
    }
}
