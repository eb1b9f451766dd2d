using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 司机
    /// </summary>
    public class LifterDriver : IHardwareEntity
    {
        /// <summary>
        /// 司机Id
        /// </summary>
        public virtual string Id { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public virtual string Name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public virtual string IDCardNum { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public virtual Gender Gender { get; set; }
        /// <summary>
        /// 头像(BASE64编码后的字符串)
        /// </summary>
        public virtual string Avatar { get; set; }
    }
}
