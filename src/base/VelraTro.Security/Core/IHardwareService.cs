/*
 * Base contract shared by the downstream hardware services. It holds a settable DeviceModel and
 * takes an HttpContext through SetHttpContext. It also has async calls to pull data and to mark a
 * device online.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using Microsoft.AspNetCore.Http;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IHardwareService : IDependency
    {
        DeviceModel DeviceModel { get; set; }
        void SetHttpContext(HttpContext context);
        Task<bool> PullDataAsync(PullDataRequest request, CancellationToken cancellationToken = default(CancellationToken));
        Task<bool> SetDeviceOnlineAsync(DeviceOnlineRequest request, CancellationToken cancellationToken = default(CancellationToken));
    }
}
