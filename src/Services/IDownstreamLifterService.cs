/*
 * Contract for lifter data: asynchronous calls taking a realtime item, an alarm log, an image log,
 * a work log or a driver check-in log, plus one taking a channel string; all complete with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamLifterService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(LifterItem item, CancellationToken cancellationToken = default);

        Task<bool> AlarmLogAsync(LifterAlarmLog item, CancellationToken cancellationToken = default);

        Task<bool> ImageAsync(LifterImageLog item, CancellationToken cancellationToken = default);

        Task<bool> WorkLogAsync(LifterWorkLog item, CancellationToken cancellationToken = default);

        Task<bool> DriverCheckInLogAsync(LifterDriverCheckInLog item, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only a channel string instead of a data item.
        /// </summary>
        Task<bool> NotificationUpdateAsync(string channel, CancellationToken cancellationToken = default);
    }
}
