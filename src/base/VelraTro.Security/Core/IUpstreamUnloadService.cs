/*
 * Contract for one asynchronous call that pushes a realtime unload request with an AuthInfo and
 * completes with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamUnloadService : IUpstreamService, IDependency
    {
        Task<bool> PushRealTimeAsync(PushUnloadItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
