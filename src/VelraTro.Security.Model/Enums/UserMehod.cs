/*
 * Three delivery modes valued 1 to 3: sending a command, the device pulling through an interface,
 * or the platform pushing; none is 0.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public enum UserMehod
    {
        [Description("下发命令")]
        Command = 0x01,
        [Description("设备通过接口拉取")]
        WebApiPull = 0x02,
        [Description("平台主动推送")]
        Push = 0x03
    }
}
