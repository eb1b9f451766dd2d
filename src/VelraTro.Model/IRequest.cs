/*
 * A marker interface with no members for request types to implement.
 */
namespace VelraTro.Model
{
    public interface IRequest
    {
    }
}
