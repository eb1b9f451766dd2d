/*
 * Reports a device as online with its channel, communication time and device type. Channel is
 * overridden with its own auto-property, so the value is stored in this class's backing field.
 */
using VelraTro.Model;
using System;

namespace VelraTro.Security.Model
{
    public class DeviceOnlineRequest : BaseHardwareEntity, IRequest
    {
        /// <summary>
        /// 通道序号，由平台自己在消息转发模块动态添加
        /// </summary>
        public override string Channel
        {
            set;
            get;
        }

        /// <summary>
        /// 通讯时间
        /// </summary>
        public virtual DateTime Time
        {
            set;
            get;
        }

        /// <summary>
        /// 设备类型
        /// </summary>
        public virtual DeviceType Type
        {
            set;
            get;
        }
    }
}
