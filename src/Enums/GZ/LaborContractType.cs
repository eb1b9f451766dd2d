/*
 * Labour contract term kinds: Fixed (0, the default) has a set term, and BeUnsteady (1) lasts
 * until a stated piece of work is done.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum LaborContractType
    {
        /// <summary>
        /// 固定期限的劳动合同
        /// </summary>
        [Description("固定期限合同")] 
        Fixed = 0,

        /// <summary>
        ///以完成一定工作为期限的劳动合同
        /// </summary>
        [Description("以完成一定工作为期限的合同")]
        BeUnsteady,
    }
}
