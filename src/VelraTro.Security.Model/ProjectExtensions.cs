/*
 * Turns stored project codes into Chinese display names: the type comes from an int, and status
 * and size from sbyte values. Each method is a switch whose default supplies a fallback name.
 */
namespace VelraTro.Security.Model
{
    public static class ProjectExtensions
    {
        /// <summary>
        /// Codes 1 to 12 have distinct names. 99, 0, negatives and any other code all return "其他",
        /// so the explicit 99 case gives the same result as the default.
        /// </summary>
        public static string GetProjectTypeName(this int type)
        {
            switch (type)
            {
                case 1:
                    return "房屋建筑工程";
                case 2:
                    return "市政公用工程";
                case 3:
                    return "机电安装工程";
                case 4:
                    return "铁路工程";
                case 5:
                    return "公路工程";
                case 6:
                    return "港口与航道工程";
                case 7:
                    return "水利水电工程";
                case 8:
                    return "电力工程";
                case 9:
                    return "矿山工程";
                case 10:
                    return "冶炼工程";
                case 11:
                    return "化工石油工程";
                case 12:
                    return "通信工程";
                case 99:
                    return "其他";
                default:
                    return "其他";
            }
        }

        /// <summary>
        /// Unlisted status values such as 0 or -1 fall back to "筹备", the same text as code 1.
        /// </summary>
        public static string GetProjectStatusName(this sbyte status)
        {
            switch (status)
            {
                case 1:
                    return "筹备";
                case 2:
                    return "在建";
                case 3:
                    return "完工";
                case 4:
                    return "停工";
                default:
                    return "筹备";
            }
        }

        /// <summary>
        /// Any size outside 1 to 3 reads as "小型", identical to code 3.
        /// </summary>
        public static string GetProjectSizeName(this sbyte size)
        {
            switch (size)
            {
                case 1:
                    return "大型";
                case 2:
                    return "中型";
                case 3:
                    return "小型";
                default:
                    return "小型";
            }
        }
    }
}
