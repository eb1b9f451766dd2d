using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 生物识别类型
    /// </summary>
    public enum BiometricType
    {
        /// <summary>
        /// 通用的
        /// </summary>
        [Description("通用的")]
        Generic = 0,

        /// <summary>
        /// 指纹
        /// </summary>
        [Description("指纹")]
        Fingerprint = 1,

        /// <summary>
        /// 面部
        /// </summary>
        [Description("面部")]
        Face = 2,

        /// <summary>
        /// 声纹
        /// </summary>
        [Description("声纹")]
        Voiceprint = 3,

        /// <summary>
        /// 虹膜
        /// </summary>
        [Description("虹膜")]
        Irides = 4,

        /// <summary>
        /// 视网膜
        /// </summary>
        [Description("视网膜")]
        Retina = 5,

        /// <summary>
        /// 掌纹
        /// </summary>
        [Description("掌纹")]
        Palmprint = 6,

        /// <summary>
        /// 指静脉
        /// </summary>
        [Description("指静脉")]
        FingerVein = 7,

        /// <summary>
        /// 手掌
        /// </summary>
        [Description("手掌")]
        Palm = 8,

        /// <summary>
        /// 可见光人脸
        /// </summary>
        [Description("可见光人脸")]
        VeriFace = 9,

        /// <summary>
        /// 全部
        /// </summary>
        [Description("全部")]
        All = 99,
    }
}
