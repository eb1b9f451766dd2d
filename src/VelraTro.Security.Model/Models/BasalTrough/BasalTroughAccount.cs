/*
 * Holds account details for the BasalTrough source. ProjectId and PrjId are marked JsonIgnore, so
 * Newtonsoft JSON output carries only UserId, Pass and ClientType.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class BasalTroughAccount : IHardwareEntity
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        [DisplayName("项目ID")]
        [JsonIgnore]
        public string ProjectId
        {
            set;
            get;
        }

        /// <summary>
        /// 对应Id
        /// </summary>
        [DisplayName("对应项目ID")]
        [JsonIgnore]
        public int PrjId
        {
            set;
            get;
        }

        [DisplayName("用户名")]
        public string UserId
        {
            set;
            get;
        }

        [DisplayName("密码")]
        public string Pass
        {
            set;
            get;
        }

        /// <summary>
        /// ClientType starts as "Server" on each new instance unless a caller or deserializer sets
        /// another value.
        /// </summary>
        [DisplayName("客户端类型")]
        public string ClientType
        {
            set;
            get;
        } = "Server";
    }
}
