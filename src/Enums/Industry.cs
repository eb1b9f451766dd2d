/*
 * Enumerates industry sectors, each with its full Chinese sector name as Description. Farming is 0
 * and the default, and each later member adds one, ending at Other = 20. Several member names
 * cover less than their sector does; for example, Traffic also covers storage and post, and
 * Transmittal covers information transmission, computer services and software. The Description is
 * therefore the text fit for display.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums
{
    public enum Industry
    {
        // 农、林、牧、渔业
        [Description("农、林、牧、渔业")]
        Farming = 0,
        // 采矿业
        [Description("采矿业")]
        Mining,
        // 制造业
        [Description("制造业")]
        Manufacturing,
        //电力、燃气及水的生产和供应业
        [Description("电力、燃气及水的生产和供应业")]
        SupplyIndustry,
        //建筑业
        [Description("建筑业")]
        Construction,
        //交通运输、仓储和邮政业
        [Description("交通运输、仓储和邮政业")]
        Traffic,
        //信息传输、计算机服务和软件业
        [Description("信息传输、计算机服务和软件业")]
        Transmittal,
        //批发和零售业
        [Description("批发和零售业")]
        Wholesale,
        //住宿和餐饮业
        [Description("住宿和餐饮业")]
        Lodging,
        //金融业
        [Description("金融业")]
        Finance,
        //房地产业
        [Description("房地产业")]
        RealEstate,
        //租赁和商务服务业
        [Description("租赁和商务服务业")]
        Lease,
        //科学研究、技术服务和地质勘查业
        [Description("科学研究、技术服务和地质勘查业")]
        Research,
        //水利、环境和公共设施管理业
        [Description("水利、环境和公共设施管理业")]
        WaterConservancy,
        //居民服务和其他服务业
        [Description("居民服务和其他服务业")]
        NeighborhoodServices,
        //教育
        [Description("教育")]
        Edu,
        //卫生、社会保障和社会福利业
        [Description("卫生、社会保障和社会福利业")]
        Health,
        //文化、体育和娱乐业
        [Description("文化、体育和娱乐业")]
        Culture,
        //公共管理和社会组织
        [Description("公共管理和社会组织")]
        MPA,
        //国际组织
        [Description("国际组织")]
        InternationalOrganization,
        /// <summary>
        /// Other (20) closes the list. Sectors appended after it leave the stored values of earlier
        /// members unchanged.
        /// </summary>
        [Description("其他")]
        Other
    }
}
