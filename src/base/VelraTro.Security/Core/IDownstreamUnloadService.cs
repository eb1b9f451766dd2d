/*
 * Downstream hardware contract that adds one real-time call taking an UnloadItem and reporting
 * success as a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IDownstreamUnloadService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(UnloadItem item, CancellationToken cancellationToken = default(CancellationToken));
    }
}
