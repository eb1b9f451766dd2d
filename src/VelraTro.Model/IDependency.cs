/*
 * Declares a member-less interface, so implementing it puts no members on a type.
 */
namespace VelraTro.Model
{
    public interface IDependency
    {
    }
}
