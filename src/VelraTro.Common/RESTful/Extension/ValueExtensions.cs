/*
 * HasVal overloads that report whether a string or a long counts as set.
 */
namespace VelraTro.Common.RESTful.Extension
{
    public static class ValueExtensions
    {
        /// <summary>
        /// Null, empty and whitespace-only strings count as having no value.
        /// </summary>
        public static bool HasVal(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// Zero is the only unset long, so negative numbers count as set.
        /// </summary>
        public static bool HasVal(this long value)
        {
            return value != 0;
        }
    }
}
