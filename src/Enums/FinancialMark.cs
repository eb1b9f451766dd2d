/*
 * Two-state confirmation flag. Confirm is 0, so an unassigned value reads as confirmed.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums
{
    public enum FinancialMark
    {
        [Description("已确认")]
        Confirm = 0,

        [Description("未确认")]
        NotConfirm,
    }
}
