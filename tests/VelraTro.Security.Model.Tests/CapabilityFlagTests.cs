/*
 * Checks how BiometricType converts to DeviceSupportDataType, and how combined flag values of
 * DeviceSupportDataType and AIType answer membership questions through Contains and IsEquals.
 */
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class CapabilityFlagTests
    {
        /// <summary>
        /// Face and FingerVein map to the data type of the same name, while Generic maps to
        /// UserPic.
        /// </summary>
        [Theory]
        [InlineData(BiometricType.Face, DeviceSupportDataType.Face)]
        [InlineData(BiometricType.FingerVein, DeviceSupportDataType.FingerVein)]
        [InlineData(BiometricType.Generic, DeviceSupportDataType.UserPic)]
        public void BiometricMapsToItsDataType(BiometricType type, DeviceSupportDataType expected)
        {
            Assert.Equal(expected, type.ToSupportDataType());
        }

        [Fact]
        public void CombinedFlagsContainTheirPartsOnly()
        {
            var support = DeviceSupportDataType.UserInfo | DeviceSupportDataType.Face;
            var ai = AIType.HardHat | AIType.Fire;

            Assert.True(support.Contains(DeviceSupportDataType.Face));
            // Contains needs every bit of its argument: Face is set but Palm is not, so the pair
            // is rejected.
            Assert.False(support.Contains(DeviceSupportDataType.Face | DeviceSupportDataType.Palm));
            // HardHat | Fire includes Fire but not Smoke, so only the first call returns true.
            Assert.True(ai.IsEquals(AIType.Fire));
            Assert.False(ai.IsEquals(AIType.Smoke));
        }
    }
}
