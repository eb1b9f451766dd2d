/*
 * Contract for one asynchronous call that pushes a realtime AI request together with an AuthInfo
 * and completes with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamAIService : IUpstreamService, IDependency
    {
        Task<bool> PushRealTimeAsync(PushAIItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
