/*
 * Distinguishes paper contracts (0, the default) from electronic ones (1).
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum ContractType
    {
        [Description("纸质合同")]
        Paper = 0,
        [Description("电子合同")]
        Electron,
    }
}
