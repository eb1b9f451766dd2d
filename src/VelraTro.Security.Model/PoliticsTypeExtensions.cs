/*
 * Parses political-affiliation text, either the Chinese title or its code "1" to "12", into
 * PoliticsType by exact string match, with a default branch that catches everything else.
 */
namespace VelraTro.Security.Model
{
    public static class PoliticsTypeExtensions
    {
        public static PoliticsType ToPoliticsType(this string text)
        {
            // This initial Unknown is always overwritten: every path through the switch assigns,
            // the default included, so the method never returns Unknown.
            var ptType = PoliticsType.Unknown;
            switch (text)
            {
                // Matching is exact and case-sensitive; "中共党员 " with trailing whitespace falls
                // through to the default.
                case "中共党员":
                case "1":
                    ptType = PoliticsType.CPC;
                    break;
                case "中共预备党员":
                case "2":
                    ptType = PoliticsType.PCPC;
                    break;
                case "共青团员":
                case "3":
                    ptType = PoliticsType.CCYL;
                    break;
                case "民革党员":
                case "4":
                    ptType = PoliticsType.TRCOTCK;
                    break;
                case "民盟盟员":
                case "5":
                    ptType = PoliticsType.CDL;
                    break;
                case "民建会员":
                case "6":
                    ptType = PoliticsType.CNDCA;
                    break;
                case "民进会员":
                case "7":
                    ptType = PoliticsType.CAPD;
                    break;
                case "农工党党员":
                case "8":
                    ptType = PoliticsType.CPAWDP;
                    break;
                case "致公党党员":
                case "9":
                    ptType = PoliticsType.CZGP;
                    break;
                case "九三学社社员":
                case "10":
                    ptType = PoliticsType.JiusanSociety;
                    break;
                case "台盟盟员":
                case "11":
                    ptType = PoliticsType.TDSGL;
                    break;
                case "无党派人士":
                case "12":
                    ptType = PoliticsType.Nonparty;
                    break;
                // Null, empty text, unlisted titles and codes such as "0" or "13" all land here as
                // Crowd, so an unrecognized value cannot be told apart from a real Crowd entry.
                default:
                    ptType = PoliticsType.Crowd;
                    break;
            }

            return ptType;
        }
    }
}
