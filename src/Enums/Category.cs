/*
 * Enumerates engineering project categories with Chinese display text in Description attributes.
 * Values follow declaration order from HouseConstruction (0, also the default) to Other (12), so
 * reordering members changes any stored numbers.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums
{
    public enum Category
    {
        [Description("房屋建筑工程")]
        HouseConstruction = 0,

        [Description("市政公用工程")]
        MunicipalEngineering,

        [Description("机电安装工程")]
        ElectricalInstallation,

        [Description("铁路工程")]
        Railway,

        [Description("公路工程")]
        Highway,

        [Description("港口与航道工程")]
        Harbour,

        [Description("水利水电工程")]
        Hydropower,

        [Description("电力工程")]
        Power,

        [Description("矿山工程")]
        Mine,

        [Description("冶炼工程")]
        Smelt,

        [Description("化工石油工程")]
        Petro,

        [Description("通信工程")]
        Communication,

        [Description("其它工程")]
        Other
    }
}
