/*
 * Extension helpers for enums: GetText returns the first non-blank Description attribute on a
 * value's field, falling back to the member name, and IsEquals tests whether an AIType value
 * contains every flag bit of another.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace VelraTro.Security.Model
{
    public static class EnumExtentions
    {
        /// <summary>
        /// 从枚举值获取枚举描述。
        /// </summary>
        public static string GetText<TEnum>(this TEnum value) where TEnum : struct
        {
            string name = value.GetName();
            Type type = typeof(TEnum);
            // An undefined numeric value, or a flag combination whose name is comma-joined,
            // matches no field, so GetText throws instead of returning text.
            FieldInfo field = type.GetField(name);
            if (field is null)
            {
                throw new ArgumentException(string.Format("参数{0}不是枚举类型{1}的有效值", name, type), "value");
            }
            DescriptionAttribute attribute = field.GetCustomAttributes(typeof(DescriptionAttribute), true).Cast<DescriptionAttribute>().FirstOrDefault(m => m != null && !string.IsNullOrWhiteSpace(m.Description));
            if (attribute != null)
            {
                return attribute.Description;
            }
            return name;
        }
        /// <summary>
        /// 获取枚举值的名称（不是有效值时为其数字）。
        /// </summary>
        public static string GetName<TEnum>(this TEnum value) where TEnum : struct
        {
            return value.ToString();
        }
        public static bool IsEquals(this AIType type, AIType other)
        {
            // Example: 6 & 2 is 2, so true. An other of 0 gives true for any type.
            return (type & other) == other;
        }
    }
}
