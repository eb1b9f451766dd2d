/*
 * Hard-hat request carrying a collection rate alongside the inherited app id, secret and channels.
 */
using VelraTro.Common;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    public class SetHardHatRateRequest : BaseHardHatRequest
    {
        /// <summary>
        /// 采集频率
        /// </summary>
        public virtual int Rate { get; set; }
    }
}
