/*
 * Downstream hardware contract that adds one real-time call taking a FuelCnsmItem and reporting
 * success as a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IDownstreamFuelCnsmService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(FuelCnsmItem item, CancellationToken cancellationToken = default(CancellationToken));
    }
}
