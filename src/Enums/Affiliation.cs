using System.ComponentModel;

namespace VelraTro.Security.Model.Enums
{
    /// <summary>
    /// 隶属关系
    /// </summary>
    public enum Affiliation
    {
        /// <summary>
        /// 中央
        /// </summary>
        [Description("中央")]
        Center = 0,

        /// <summary>
        /// 省
        /// </summary>
        [Description("省")]
        Province = 1,

        /// <summary>
        /// 市、地区
        /// </summary>
        [Description("市、地区")]
        City = 2,

        /// <summary>
        /// 县（区）
        /// </summary>
        [Description("县（区）")]
        County_Area = 3,

        /// <summary>
        /// 区
        /// </summary>
        [Description("区")]
        Area = 4,

        /// <summary>
        /// 县
        /// </summary>
        [Description("县")]
        County = 5,

        /// <summary>
        /// 街道、镇、乡
        /// </summary>
        [Description("街道、镇、乡")]
        Street_Town_Village = 6,

        /// <summary>
        /// 街道
        /// </summary>
        [Description("街道")]
        Street = 7,

        /// <summary>
        /// 镇
        /// </summary>
        [Description("镇")]
        Town = 8,

        /// <summary>
        /// 乡
        /// </summary>
        [Description("乡")]
        Village = 9,

        /// <summary>
        /// 居民、村民委员会
        /// </summary>
        [Description("居民、村民委员会")]
        Resident_VillageBoard = 10,

        /// <summary>
        /// 居民委员会
        /// </summary>
        [Description("居民委员会")]
        ResidentBoard = 11,

        /// <summary>
        /// 村民委员会
        /// </summary>
        [Description("村民委员会")]
        VillageBoard = 12,

        /// <summary>
        /// 军队
        /// </summary>
        [Description("军队")]
        Army = 13,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 14,
    }

}
