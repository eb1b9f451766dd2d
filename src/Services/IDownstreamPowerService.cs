/*
 * Contract for three asynchronous power calls, taking a realtime item, an alarm log or an alarm
 * status change log; each completes with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamPowerService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(PowerItem item, CancellationToken cancellationToken = default);

        Task<bool> AlarmLogAsync(PowerAlarmLog item, CancellationToken cancellationToken = default);

        Task<bool> AlarmStatusChangeLogAsync(PowerAlarmStatusChangeLog item, CancellationToken cancellationToken = default);
    }
}
