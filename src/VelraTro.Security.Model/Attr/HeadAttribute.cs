namespace VelraTro.Security.Model
{
    /// <summary>
    /// Head特性
    /// </summary>
    public class HeadAttribute : RequestParameterAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        public HeadAttribute(string name) : base(name)
        {
        }
    }
}
