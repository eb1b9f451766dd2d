/*
 * Contract for LED devices: a start call on a local port, a device query, power on and off, time
 * adjustment, and send calls for text, date and time, clock, counter and multi-part content.
 */
using VelraTro.Model;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace VelraTro.Security.Model
{
    public interface IDownstreamLEDService : IHardwareService, IDependency
    {
        /// <summary>
        /// Here the cancellation token has no default, so callers must pass one, and the returned
        /// task carries no result.
        /// </summary>
        Task StartAsync(int localPort, CancellationToken cancellationToken);

        Task<IEnumerable<LEDDeviceItem>> QueryAsync(LEDDevice device = null);

        Task<bool> PowerOnAsync(LEDDevice device);

        Task<bool> PowerOffAsync(LEDDevice device);

        Task<bool> AdjustTimeAsync(LEDDevice device);

        /// <summary>
        /// Every send call defaults mode to Double and isPersistent to false.
        /// </summary>
        Task<bool> SendTextAsync(LEDDevice device, string text, LEDTextStyle style, LEDColorMode mode = LEDColorMode.Double, bool isPersistent = false);

        Task<bool> SendDateTimeAsync(LEDDevice device, LEDDateTimeStyle style, LEDColorMode mode = LEDColorMode.Double, bool isPersistent = false);

        Task<bool> SendClockAsync(LEDDevice device, LEDClockStyle style, LEDColorMode mode = LEDColorMode.Double, bool isPersistent = false);

        /// <summary>
        /// This overload adds an explicit date and time for the counter, which the next overload
        /// leaves out.
        /// </summary>
        Task<bool> SendCounterAsync(LEDDevice device, System.DateTime dateTime, LEDCounterStyle style, LEDColorMode mode = LEDColorMode.Double, bool isPersistent = false);

        Task<bool> SendCounterAsync(LEDDevice device, LEDCounterStyle style, LEDColorMode mode = LEDColorMode.Double, bool isPersistent = false);

        Task<bool> SendMultiAsync(LEDDevice device, IEnumerable<LEDMultiItem> items, LEDColorMode mode = LEDColorMode.Double, bool isPersistent = false);
    }
}
