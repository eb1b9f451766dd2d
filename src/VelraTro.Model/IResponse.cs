/*
 * A marker interface with no members for response types to implement.
 */
namespace VelraTro.Model
{
    public interface IResponse
    {
    }
}
