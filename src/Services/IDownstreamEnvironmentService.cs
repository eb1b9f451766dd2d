/*
 * Contract for three asynchronous environment calls, taking a realtime item, an alarm log or an
 * alarm status change log; each completes with a bool and accepts an optional cancellation token.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamEnvironmentService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(EnvironmentItem item, CancellationToken cancellationToken = default);

        Task<bool> AlarmLogAsync(EnvironmentAlarmLog item, CancellationToken cancellationToken = default);

        Task<bool> AlarmStatusChangeLogAsync(EnvironmentAlarmStatusChangeLog item, CancellationToken cancellationToken = default);
    }
}
