using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// RequestParameter特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public abstract class RequestParameterAttribute : Attribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        public RequestParameterAttribute(string name)
        {
            // Name is stored as given and is read-only; Body, Query, Head and File pass theirs
            // straight through.
            Name = name;
        }

        /// <summary>
        /// 属性名
        /// </summary>
        public string Name
        {
            get;
        }
    }
}
