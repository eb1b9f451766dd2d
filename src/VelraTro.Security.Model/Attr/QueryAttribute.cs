using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Query特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class QueryAttribute : RequestParameterAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        public QueryAttribute(string name) : base(name)
        {
        }
    }
}
