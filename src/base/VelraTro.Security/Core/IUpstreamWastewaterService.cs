/*
 * Contract for one asynchronous call that pushes a realtime wastewater request with an AuthInfo
 * and completes with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamWastewaterService : IUpstreamService, IDependency
    {
        Task<bool> PushRealTimeAsync(PushWastewaterItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
