/*
 * Contract for one asynchronous call that takes a wastewater log and completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamWastewaterService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(WastewaterLog item, CancellationToken cancellationToken = default);
    }
}
