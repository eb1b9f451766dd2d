/*
 * Contract for two asynchronous basal-trough calls, one taking an MpsItem and one an MpsDataItem;
 * each completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamBasalTroughService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(MpsItem item, CancellationToken cancellationToken = default);

        Task<bool> MpsDataAsync(MpsDataItem item, CancellationToken cancellationToken = default);
    }
}
