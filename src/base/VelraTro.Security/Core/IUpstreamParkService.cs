/*
 * Contract for parking calls, each sent with an AuthInfo: binding a device, pushing a vehicle item
 * and updating status; the vehicle push returns an UpstreamResult, while the others complete with
 * a bool.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IUpstreamParkService : IUpstreamService, IDependency
    {
        Task<bool> BindDeviceAsync(BindDeviceRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<UpstreamResult> PushVehicleAsync(PushVehicleItemRequest request, AuthInfo auth, CancellationToken cancellationToken = default);

        Task<bool> UpdateStatusAsync(PushParkStatusRequest request, AuthInfo auth, CancellationToken cancellationToken = default);
    }
}
