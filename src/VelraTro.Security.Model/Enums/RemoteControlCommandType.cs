/*
 * Lists the three remote control command kinds, numbered 0 to 2.
 */
namespace VelraTro.Security.Model
{
    public enum RemoteControlCommandType
    {
        OpenGate = 0x00,
        CtrLedVoice = 0x01,
        SyncTime = 0x02,
    }
}
