/*
 * Marks entry to a site (In, 0 and the default) or exit from it (Out, 1).
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum Direction
    {
        [Description("入场")]
        In = 0,

        [Description("出场")]
        Out
    }
}
