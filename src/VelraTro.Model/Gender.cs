/*
 * Gender codes with explicit values 0, 1 and 2 and Chinese labels, where Unknown is the default.
 */
using System.ComponentModel;

namespace VelraTro.Model
{
    public enum Gender
    {
        [Description("未知")]
        Unknown = 0,

        [Description("男")]
        Male = 1,

        [Description("女")]
        Female = 2
    }
}
