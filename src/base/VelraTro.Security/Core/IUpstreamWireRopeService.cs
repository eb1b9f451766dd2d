/*
 * Contract for one asynchronous call that pushes a realtime wire rope request with an AuthInfo and
 * completes with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamWireRopeService : IUpstreamService, IDependency
    {
        Task<bool> PushRealTimeAsync(PushWireRopeItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
