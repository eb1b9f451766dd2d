/*
 * Checks that each LED style gets a font family with a non-empty name on construction, and that
 * LEDDeviceItem.ToString reports its width, height and IP address.
 */
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class LEDTests
    {
        [Fact]
        public void StylesConstructWithTheDefaultFontFamily()
        {
            // All four styles share LEDBaseStyle, so each constructor must leave FontFamily set
            // with a name.
            LEDBaseStyle[] styles = { new LEDTextStyle(), new LEDClockStyle(), new LEDCounterStyle(), new LEDDateTimeStyle() };

            Assert.All(styles, style => Assert.False(string.IsNullOrEmpty(style.FontFamily.Name)));
        }

        [Fact]
        public void DeviceItemDescribesItsSizeAndAddress()
        {
            var device = new LEDDeviceItem { Width = 192, Height = 64, IPAddress = "127.0.0.1" };

            // The labels and the full-width commas are part of the expected text, so changing
            // ToString breaks this assertion.
            Assert.Equal("宽度=192，高度=64，IP=127.0.0.1", device.ToString());
        }
    }
}
