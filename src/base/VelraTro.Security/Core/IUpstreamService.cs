/*
 * A memberless interface that puts no requirements on implementers.
 */
namespace VelraTro.Security
{
    public interface IUpstreamService
    {
    }
}
