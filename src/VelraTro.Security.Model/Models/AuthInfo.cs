namespace VelraTro.Security.Model
{
    /// <summary>
    /// All members are virtual with public setters. Nothing here checks that EndPoint, AppKey or
    /// AppSecret are set.
    /// </summary>
    public class AuthInfo
    {
        /// <summary>
        /// API地址
        /// </summary>
        public virtual string EndPoint { set; get; }

        /// <summary>
        /// 应用ID
        /// </summary>
        public virtual string AppKey { set; get; }

        /// <summary>
        /// 应用秘钥
        /// </summary>
        public virtual string AppSecret { set; get; }

        /// <summary>
        /// 签名
        /// </summary>
        public virtual string Signature { set; get; }

        /// <summary>
        /// 组织id，只能设置一个
        /// </summary>
        public virtual string OrgOutId { get; set; }
    }
}
