/*
 * Adds nothing to BaseOrgModel and carries only the inherited fields.
 */
namespace VelraTro.Security.Model.Project
{
    public class PushProjectOrg: BaseOrgModel
    {
    }
}
