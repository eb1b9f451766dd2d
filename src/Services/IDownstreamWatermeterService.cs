/*
 * Contract for one asynchronous call that takes a watermeter log and completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamWatermeterService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(WatermeterLog item, CancellationToken cancellationToken = default);
    }
}
