/*
 * Gives hardware entities one overridable Channel string, the only member this base adds to
 * IHardwareEntity.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public abstract class BaseHardwareEntity : IHardwareEntity
    {
        /// <summary>
        /// 通道序号，由平台自己在消息转发模块动态添加
        /// </summary>
        [DisplayName("采集通道（或：设备名称/序号）")]
        public virtual string Channel
        {
            set;
            get;
        }
    }
}
