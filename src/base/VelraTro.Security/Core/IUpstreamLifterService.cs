/*
 * Contract for two asynchronous lifter pushes, one for realtime data and one for work data, each
 * sent with an AuthInfo and completing with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamLifterService : IUpstreamService, IDependency
    {
        Task<bool> PushRealtimeAsync(PushLiferItemRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> PushWorkAsync(PushLiferWorkRequest request, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
