using System;

namespace System
{
    /// <summary>
    /// Json命令序列化忽略特性.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = true)]
    public class CommandIgnoreAttribute : Attribute
    {
    }
}
