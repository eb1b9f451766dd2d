/*
 * Sixteen compass directions numbered 0 to 15, running clockwise from north-northeast round to due
 * north.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Each step is 22.5 degrees, so a value v points at (v + 1) × 22.5 degrees: East 3 gives 90,
    /// South 7 gives 180, and North 15 gives 360, that is 0.
    /// </summary>
    public enum WindDirection
    {
        [Description("东北偏北")]
        NorthNorhtEast = 0x00,
        [Description("东北")]
        Northeast = 0x01,
        [Description("东北偏东")]
        EastNortheast = 0x02,
        [Description("正东")]
        East = 0x03,
        [Description("东南偏东")]
        EastSoutheast = 0x04,
        [Description("东南")]
        Southeast = 0x05,
        [Description("东南偏南")]
        SouthSoutheast = 0x06,
        [Description("正南")]
        South = 0x07,
        [Description("西南偏南")]
        SouthSouthwest = 0x08,
        [Description("西南")]
        Southwest = 0x09,
        [Description("西南偏西")]
        WestSouthwest = 0x0a,
        [Description("正西")]
        West = 0x0b,
        [Description("西北偏西")]
        WestNorthwest = 0x0c,
        [Description("西北")]
        Northwest = 0x0d,
        [Description("西北偏北")]
        NorthNorthwest = 0x0e,
        [Description("正北")]
        North = 0x0f
    }
}
