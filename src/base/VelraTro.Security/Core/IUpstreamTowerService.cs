/*
 * Contract for two asynchronous tower pushes, one for realtime data and one for work data, each
 * sent with an AuthInfo and completing with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamTowerService : IUpstreamService, IDependency
    {
        Task<bool> PushRealtimeAsync(PushTowerItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushWorkAsync(PushTowerWorkRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
