/*
 * Enumerates the four inner and outer lift cage door combinations, valued 0 to 3, with Chinese
 * labels.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public enum LifterDoorState
    {
        [Description("内外笼门全关")]
        FullOff = 0x00,
        [Description("内外笼门全开")]
        FullOn = 1,
        [Description("仅内笼门开")]
        InsideOn = 2,
        [Description("仅外笼门开")]
        OutsideOn = 3
    }
}
