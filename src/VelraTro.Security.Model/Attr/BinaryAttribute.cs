using System;

namespace System
{
    /// <summary>
    /// 标记字段Binary特性.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class BinaryAttribute : Attribute
    {
    }
}
