using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 供应商特性
    /// </summary>
    public class ProviderAttribute : Attribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        public ProviderAttribute(string name)
        {
            // Name is stored unchecked, and the private setter keeps it fixed afterwards.
            Name = name;
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string Name
        {
            private set;
            get;
        }
    }
}
