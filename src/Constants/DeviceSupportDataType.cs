using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 设备支持的数据类型
    /// </summary>
    [Flags]
    public enum DeviceSupportDataType
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        [Description("用户信息")]
        UserInfo = 0x01,

        /// <summary>
        /// 用户照片
        /// </summary>
        [Description("用户照片")]
        UserPic = 0x02,

        /// <summary>
        /// 身份证信息
        /// </summary>
        [Description("身份证信息")]
        IDCard = 0x04,

        /// <summary>
        /// 指纹
        /// </summary>
        [Description("指纹")]
        Fingerprint = 0x08,

        /// <summary>
        /// 人脸
        /// </summary>
        [Description("人脸")]
        Face = 0x10,

        /// <summary>
        /// 声纹
        /// </summary>
        [Description("声纹")]
        Voiceprint = 0x20,

        /// <summary>
        /// 虹膜
        /// </summary>
        [Description("虹膜")]
        Irides = 0x40,

        /// <summary>
        /// 视网膜
        /// </summary>
        [Description("视网膜")]
        Retina = 0x80,

        /// <summary>
        /// 掌纹
        /// </summary>
        [Description("掌纹")]
        Palmprint = 0x0100,

        /// <summary>
        /// 指静脉
        /// </summary>
        [Description("指静脉")]
        FingerVein = 0x0200,

        /// <summary>
        /// 手掌
        /// </summary>
        [Description("手掌")]
        Palm = 0x0400,

        /// <summary>
        /// 可见光人脸
        /// </summary>
        [Description("可见光人脸")]
        VeriFace = 0x0800,

        /// <summary>
        /// 工作码
        /// </summary>
        [Description("工作码")]
        WorkCode = 0x1000,

        /// <summary>
        /// 白名单
        /// </summary>
        [Description("白名单")]
        WhiteList = 0x020000,

        /// <summary>
        /// 黑名单
        /// </summary>
        [Description("黑名单")]
        BlackList = 0x040000,

        /// <summary>
        /// 固定名单
        /// </summary>
        [Description("固定名单")]
        FixedList = 0x080000,

        /// <summary>
        /// 远程控制
        /// </summary>
        [Description("远程控制")]
        RemotControl = 0x100000,

        /// <summary>
        /// 短信
        /// </summary>
        [Description("短信")]
        Sms = 0x200000,

        /// <summary>
        /// 宣传照片
        /// </summary>
        [Description("宣传照片")]
        AdPic = 0x400000,

        /// <summary>
        /// 考勤记录
        /// </summary>
        [Description("考勤记录")]
        AttLog = 0x800000,

        /// <summary>
        /// 考勤照片
        /// </summary>
        [Description("考勤照片")]
        AttPhoto = 0x01000000,
    }
}
