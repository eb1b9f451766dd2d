/*
 * Abstract base for hard-hat requests, carrying an app id, a secret and the device ids (Channels)
 * that every derived request type shares.
 */
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    public abstract class BaseHardHatRequest : IRequest
    {
        /// <summary>
        /// AppId
        /// </summary>
        public virtual string AppId { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        public virtual string Secret { get; set; }

        /// <summary>
        /// 设备Ids
        /// </summary>
        public virtual IEnumerable<string> Channels { get; set; }
    }
}
