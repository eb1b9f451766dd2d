/*
 * Voice prompts by number, each with its spoken Chinese text; no member is 0.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public enum VoiceType
    {
        [Description("防空报警")]
        AirDefenseAlarm = 0x01,
        [Description("请带好安全帽")]
        HardHat = 0x02,
        /// <summary>
        /// Implicitly 3, one past HardHat; values 4 to 6 match no member.
        /// </summary>
        [Description("危险请注意")]
        Danger,
        [Description("已收到报警，请等待救援")]
        WaitForHelp = 0x07,
        [Description("附近有人需要救援")]
        NeedHelp = 0x08,
        [Description("请不要违规作业")]
        DoNotRules = 0x09,
        [Description("请回到岗位")]
        BackToWork = 0x0a,
        /// <summary>
        /// This and the members after it count on from 0x0a: BackToOffice 11, Charge 12, up to
        /// Reply 16.
        /// </summary>
        [Description("请到办公室")]
        BackToOffice,
        [Description("请充电")]
        Charge,
        [Description("请联系管理人员")]
        ContactTheManager,
        [Description("你是否需要帮助")]
        IfNeedHelp,
        [Description("请立即撤离")]
        Evacuation,
        [Description("请回电")]
        Reply
    }
}
