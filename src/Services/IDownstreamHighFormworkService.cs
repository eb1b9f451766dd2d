/*
 * Contract for two asynchronous write calls, one for a high formwork sensor reading and one for a
 * formwork type; each completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamHighFormworkService : IHardwareService, IDependency
    {
        Task<bool> WriteRealtimeAsync(HighFormworkSensor item, CancellationToken cancellationToken = default);

        Task<bool> WriteTypeAsync(HighFormworkType item, CancellationToken cancellationToken = default);
    }
}
