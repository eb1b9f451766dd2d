/*
 * Contract for tower data: asynchronous calls taking a realtime item, an alarm log, an alarm
 * status change log, a work log or a driver check-in log, plus one taking a channel string; all
 * complete with a bool.
 */
using VelraTro.Model;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamTowerService : IHardwareService, IDependency
    {
        Task<bool> RealtimeAsync(TowerItem item, CancellationToken cancellationToken = default);

        Task<bool> AlarmLogAsync(TowerAlarmLog item, CancellationToken cancellationToken = default);

        Task<bool> AlarmStatusChangeLogAsync(TowerAlarmStatusChangeLog item, CancellationToken cancellationToken = default);

        Task<bool> WorkLogAsync(TowerWorkLog item, CancellationToken cancellationToken = default);

        Task<bool> DriverCheckInLogAsync(TowerDriverCheckInLog item, CancellationToken cancellationToken = default);

        /// <summary>
        /// The only member here that takes no data item, just a channel string.
        /// </summary>
        Task<bool> NotificationUpdateAsync(string channel, CancellationToken cancellationToken = default);
    }
}
