/*
 * Downstream hardware contract that adds one real-time call taking a WireRopeItem and reporting
 * success as a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IDownstreamWireRopeService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(WireRopeItem item, CancellationToken cancellationToken = default(CancellationToken));
    }
}
