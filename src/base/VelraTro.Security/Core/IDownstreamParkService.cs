/*
 * Downstream contract for car park hardware. It offers a generic remote-control command plus
 * update and delete calls for black, white and fixed car lists, and each call returns a
 * CommandItem.
 */
using VelraTro.Model;
using VelraTro.Security.Model;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security
{
    public interface IDownstreamParkService : IHardwareService, IDependency
    {
        /// <summary>
        /// The caller picks TData to suit the RemoteControlCommandType. DeviceAuth is passed on
        /// each call rather than held by the service.
        /// </summary>
        Task<CommandItem> RemoteControlAsync<TData>(DeviceAuth auth, RemoteControlCommandType type, TData data, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> UpdateBlackListAsync(IEnumerable<CarListItem> items, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> UpdateWhiteListAsync(IEnumerable<CarListItem> items, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> UpdateFixedListAsync(IEnumerable<CarListItem> items, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The delete calls take CarDeleteItem rather than the full CarListItem used by the update
        /// calls.
        /// </summary>
        Task<CommandItem> DeleteBlackListAsync(IEnumerable<CarDeleteItem> items, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> DeleteWhiteListAsync(IEnumerable<CarDeleteItem> items, CancellationToken cancellationToken = default(CancellationToken));
        Task<CommandItem> DeleteFixedListAsync(IEnumerable<CarDeleteItem> items, CancellationToken cancellationToken = default(CancellationToken));
    }
}
