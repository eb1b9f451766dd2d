/*
 * An empty marker interface that declares no members for implementers.
 */
namespace VelraTro.Model
{
    public interface IJsonEntity
    {
    }
}
