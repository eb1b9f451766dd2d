/*
 * Defines four attributes that attach a string to a property, field or class. The abstract base
 * keeps that string in a read-only Text, and the three subclasses add nothing but their type. A
 * reader therefore tells a start, end or content rule apart by which attribute class it finds, not
 * by any stored flag. AllowMultiple is true, so one target can carry several rules of the same
 * kind, for example two StartTextIgnore strings. Inherited is true on all four.
 */
using System;

namespace System
{
    /// <summary>Text忽略(开始或结束是指定字符)特性</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true, AllowMultiple = true)]
    public abstract class TextIgnoreAttribute : Attribute
    {
        /// <summary>构造函数获取要忽略的Text</summary>
        /// <param name="text">要忽略的Text</param>
        public TextIgnoreAttribute(string text)
        {
            // The text is stored exactly as passed, with no trim or null check, so a null or empty
            // string reaches whatever reads Text unchanged.
            this.Text = text;
        }

        /// <summary>
        /// Text.
        /// </summary>
        public string Text { get; }
    }



    /// <summary>
    /// 开始Text忽略特性. 忽略文本开始处指定字符
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true, AllowMultiple = true)]
    public class StartTextIgnoreAttribute : TextIgnoreAttribute
    {
        /// <summary>
        /// 构造函数.
        /// </summary>
        /// <param name="text">忽略文本开始处指定字符</param>
        public StartTextIgnoreAttribute(string text) : base(text)
        {
        }
    }


    /// <summary>
    /// 结束Text忽略特性. 忽略文本结尾指定字符
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true, AllowMultiple = true)]
    public class EndTextIgnoreAttribute : TextIgnoreAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="text">忽略文本结尾指定字符</param>
        public EndTextIgnoreAttribute(string text) : base(text)
        {
        }
    }


    /// <summary>
    /// 正文Text忽略特性. 当文本内容有该字符串时不解析
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true, AllowMultiple = true)]
    public class ContentTextIgnoreAttribute : TextIgnoreAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="text">当文本内容有该字符串时不解析</param>
        public ContentTextIgnoreAttribute(string text) : base(text)
        {
        }
    }
}
