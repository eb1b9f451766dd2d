/*
 * Enumerates ownership types with Chinese labels. StateOwned is 0 and the default, Other is 8, and
 * every value follows declaration order.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums
{
    public enum EconomyType
    {
        [Description("国有")]
        StateOwned = 0,

        [Description("国有农场")]
        StateOwnedFarm,

        [Description("集体")]
        Collective,

        [Description("私营")]
        PrivateSector,

        [Description("个体经济")]
        IndividualEconomy,

        [Description("联营经济")]
        Joint,

        [Description("股份制经济")]
        ShareHolding,

        [Description("港澳台、外资企业")]
        ForeignFundedEnterprise,

        [Description("其他")]
        Other
    }
}
