/*
 * Units of day, month and piece, numbered 0, 1 and 2, with Chinese Description labels.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums.GZ
{
    public enum Unit
    {
        [Description("天")]
        Day = 0,

        [Description("月")]
        Month,

        [Description("件")]
        Piece
    }
}
