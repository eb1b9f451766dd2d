/*
 * Enumerates the credential choices a verification may require, single or combined, from
 * fingerprint, work number, password, card, face, finger vein and palm, each with a Chinese label.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public enum VerifyMode
    {
        /// <summary>
        /// Auto is 0 and therefore the default value; members then run without gaps up to 0x1d
        /// (29).
        /// </summary>
        [Description("自动识别")]
        Auto = 0x00,
        [Description("仅指纹")]
        FP = 0x01,
        [Description("工号验证")]
        Pin = 0x02,
        [Description("仅密码")]
        Pwd = 0x03,
        [Description("仅卡")]
        Card = 0x04,
        [Description("指纹或密码")]
        FpOrPwd = 0x05,
        [Description("指纹或卡")]
        FpOrCard = 0x06,
        [Description("卡或密码")]
        CardAnOrPwd = 0x07,
        [Description("工号加指纹")]
        PinAndFp = 0x08,
        [Description("指纹加密码")]
        FpAndCard = 0x09,
        [Description("卡加指纹")]
        CardAndFp = 0x0a,
        [Description("卡加密码")]
        CardAndPwd = 0x0b,
        [Description("指纹加密码加卡")]
        FpAndPwdAndCard = 0x0c,
        [Description("工号加指纹加密码")]
        PinAndFpAndPwd = 0x0d,
        [Description("工号加指纹或卡加指纹")]
        PinAndFpOrCardAndPf = 0x0e,
        [Description("人脸")]
        Face = 0x0f,
        [Description("人脸加指纹")]
        FaceAndFp = 0x10,
        [Description("人脸加密码")]
        FaceAndPwd = 0x11,
        [Description("人脸加卡")]
        FaceAndCard = 0x12,
        [Description("人脸加指纹加卡")]
        FaceAndFpAndCard = 0x13,
        [Description("人脸加指纹加密码")]
        FaceAndFpAndPwd = 0x14,
        [Description("指静脉")]
        Fv = 0x15,
        [Description("指静脉加密码")]
        FvAndPwd = 0x16,
        [Description("指静脉加卡")]
        FvAndCard = 0x17,
        [Description("指静脉加密码加卡")]
        FvAndPwdAndCard = 0x18,
        [Description("掌纹")]
        Palm = 0x19,
        [Description("掌纹加卡")]
        PalmAndCard = 0x1a,
        [Description("掌纹加面部")]
        PalmAndFace = 0x1b,
        [Description("掌纹加指纹")]
        PalmAndFp = 0x1c,
        [Description("掌纹加指纹加面部")]
        PalmAndFpAndFace = 0x1d,
        /// <summary>
        /// Other sits at 200, far past the last combination, so values 30 to 199 match no member
        /// and new combinations fit there without moving Other.
        /// </summary>
        [Description("其他")]
        Other = 200
    }
}
