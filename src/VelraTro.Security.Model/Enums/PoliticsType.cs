/*
 * Political status categories with Chinese labels; Unknown is 0 and the default, and Crowd is
 * fixed at 99.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public enum PoliticsType
    {
        [Description("未知")]
        Unknown = 0,
        [Description("中共党员")]
        CPC = 0x01,
        [Description("中共预备党员")]
        PCPC = 0x02,
        [Description("共青团员")]
        CCYL = 0x03,
        /// <summary>
        /// From here to Nonparty the values are implicit and count on from 3: TRCOTCK is 4, CDL 5,
        /// up to Nonparty 12, so inserting a line here renumbers every member after it.
        /// </summary>
        [Description("民革党员")]
        TRCOTCK,
        [Description("民盟盟员")]
        CDL,
        [Description("民建会员")]
        CNDCA,
        [Description("民进会员")]
        CAPD,
        [Description("农工党党员")]
        CPAWDP,
        [Description("致公党党员")]
        CZGP,
        [Description("九三学社社员")]
        JiusanSociety,
        [Description("台盟盟员")]
        TDSGL,
        [Description("无党派人士")]
        Nonparty,
        [Description("群众")]
        Crowd = 99
    }
}
