/*
 * Maps a BiometricType to the matching DeviceSupportDataType flag, and tests whether a combined
 * flag value includes a given flag.
 */
namespace VelraTro.Security.Model
{
    public static class BiometricTypeExtensions
    {
        public static DeviceSupportDataType ToSupportDataType(this BiometricType type)
        {
            switch (type)
            {
                case BiometricType.Fingerprint: return DeviceSupportDataType.Fingerprint;

                case BiometricType.Face: return DeviceSupportDataType.Face;

                case BiometricType.Voiceprint: return DeviceSupportDataType.Voiceprint;

                case BiometricType.Irides: return DeviceSupportDataType.Irides;

                case BiometricType.Retina: return DeviceSupportDataType.Retina;

                case BiometricType.Palmprint: return DeviceSupportDataType.Palmprint;

                case BiometricType.FingerVein: return DeviceSupportDataType.FingerVein;

                case BiometricType.Palm: return DeviceSupportDataType.Palm;

                case BiometricType.VeriFace: return DeviceSupportDataType.VeriFace;

                // Any BiometricType not listed above, including a value cast from an unmatched
                // number, falls back to UserPic instead of throwing.
                default: return DeviceSupportDataType.UserPic;
            }
        }
    }

    public static class DeviceSupportDataTypeExtensions
    {
        /// <summary>
        /// True only when every bit of other is also set in current; if other is zero the result is
        /// true for any current.
        /// </summary>
        public static bool Contains(this DeviceSupportDataType current, DeviceSupportDataType other) => (current & other) == other;
    }
}
