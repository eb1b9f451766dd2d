/*
 * Contract for one asynchronous call that pushes a realtime watermeter request with an AuthInfo
 * and completes with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamWatermeterService : IUpstreamService, IDependency
    {
        Task<bool> PushRealTimeAsync(PushWatermeterItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
