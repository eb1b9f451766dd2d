using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// File特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class FileAttribute : RequestParameterAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        public FileAttribute(string name) : base(name)
        {
        }

        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            // Optional and not set by the constructor, so it stays null unless given as a named
            // argument.
            set;
            get;
        }
    }
}
