/*
 * Contract with two request-driven hard hat calls, for setting a rate and sending voice, and two
 * log-driven calls, for realtime readings and SOS alarms; all four complete with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamHardHatService : IHardwareService, IDependency
    {
        Task<bool> SetRateAsync(SetHardHatRateRequest request, CancellationToken cancellationToken = default);

        Task<bool> SendVoiceAsync(SendHardHatVoiceRequest request, CancellationToken cancellationToken = default);

        Task<bool> RealtimeAsync(HardHatRealtimeLog item, CancellationToken cancellationToken = default);

        Task<bool> SOSAsync(HardHatSOSAlarmLog item, CancellationToken cancellationToken = default);
    }
}
