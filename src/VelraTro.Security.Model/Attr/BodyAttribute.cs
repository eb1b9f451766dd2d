using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Body特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class BodyAttribute : RequestParameterAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        public BodyAttribute(string name) : base(name)
        {
        }
    }
}
