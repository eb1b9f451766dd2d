/*
 * A marker interface with no members, so implementers have nothing to supply.
 */
namespace VelraTro.Model
{
    public interface IEntity
    {
    }
}
