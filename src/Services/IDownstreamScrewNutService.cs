/*
 * Contract for one asynchronous call that takes a screw-nut device and completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamScrewNutService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(ScrewNutDevice item, CancellationToken cancellationToken = default);
    }
}
