/*
 * Declares a member-less interface, so implementing it puts no members on a type.
 */
namespace VelraTro.Security.Model
{
    public interface IHardwareEntity
    {
    }
}
