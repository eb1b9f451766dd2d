/*
 * Contract for one asynchronous call that takes a health item and completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamHealthService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(HealthItem item, CancellationToken cancellationToken = default);
    }
}
