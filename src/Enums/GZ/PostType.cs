/*
 * Staff post categories with Chinese Description labels, where Manager is 0 and Worker is 1.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum PostType
    {
        [Description("管理人员")]
        Manager = 0,

        [Description("作业人员")]
        Worker
    }
}
