/*
 * Hard-hat request that adds a voice broadcast type to the inherited credentials and channels.
 */
using System;
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    public class SendHardHatVoiceRequest : BaseHardHatRequest
    {
        /// <summary>
        /// 语音播报情况类型
        /// </summary>
        public virtual VoiceType Type { get; set; }
    }
}
