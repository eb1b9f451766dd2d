/*
 * A yes/no flag with Chinese Description labels, where No is 0 and Yes is 1.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum WhetherOnJob
    {
        [Description("否")]
        No = 0,

        [Description("是")]
        Yes
    }
}
