/*
 * Contract for one asynchronous call that pushes a realtime electricmeter request with an AuthInfo
 * and completes with a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamElectricmeterService : IUpstreamService, IDependency
    {
        Task<bool> PushRealTimeAsync(PushElectricmeterItemRequest item, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
