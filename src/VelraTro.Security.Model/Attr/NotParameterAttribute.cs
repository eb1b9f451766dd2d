using System;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 标记非请求参数特性.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class NotParameterAttribute : Attribute
    {
    }
}
