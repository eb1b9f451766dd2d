/*
 * Contract for one asynchronous call that takes an electricmeter log and completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamElectricmeterService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(ElectricmeterLog item, CancellationToken cancellationToken = default);
    }
}
