/*
 * Lists ethnic groups as a numbered enum, each member tagged with its Chinese name through a
 * Description attribute. The named groups run without gaps from 1 to 56, followed by two catch-all
 * members at 97 and 98.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Unknown is 0, the default of the enum, so a record whose ethnic group was never set reads as
    /// Unknown rather than as any named group.
    /// </summary>
    public enum Nation
    {
        [Description("未知")]
        Unknown = 0x00,
        /// <summary>
        /// Han (0x01) through Jino (0x38, decimal 56) are contiguous, and each value is written
        /// out, so reordering lines leaves the numbers unchanged.
        /// </summary>
        [Description("汉族")]
        Han = 0x01,
        [Description("蒙古族")]
        Mongols = 0x02,
        [Description("回族")]
        MuslimChinese = 0x03,
        [Description("藏族")]
        Tibetan = 0x04,
        [Description("维吾尔族")]
        Uyghur = 0x05,
        [Description("苗族")]
        Hmong = 0x06,
        [Description("彝族")]
        Yi = 0x07,
        [Description("壮族")]
        Cuengh = 0x08,
        [Description("布依族")]
        Buyei = 0x09,
        [Description("朝鲜族")]
        KoreanChinese = 0x0a,
        [Description("满族")]
        Manchurian = 0x0b,
        [Description("侗族")]
        Dong = 0x0c,
        [Description("瑶族")]
        Yao = 0x0d,
        [Description("白族")]
        Bai = 0x0e,
        [Description("土家族")]
        Tujia = 0x0f,
        [Description("哈尼族")]
        Hani = 0x10,
        [Description("哈萨克族")]
        Kazak = 0x11,
        [Description("傣族")]
        Dai = 0x12,
        [Description("黎族")]
        Li = 0x13,
        [Description("傈僳族")]
        Lisu = 0x14,
        [Description("佤族")]
        Va = 0x15,
        [Description("畲族")]
        She = 0x16,
        [Description("高山族")]
        Gaoshan = 0x17,
        [Description("拉祜族")]
        Lahu = 0x18,
        [Description("水族")]
        Aquarium = 0x19,
        [Description("东乡族")]
        Dongxiang = 0x1a,
        [Description("纳西族")]
        Naxi = 0x1b,
        [Description("景颇族")]
        Jingpo = 0x1c,
        [Description("柯尔克孜族")]
        Kirghiz = 0x1d,
        [Description("土族")]
        Tu = 0x1e,
        [Description("达斡尔族")]
        Daur = 0x1f,
        [Description("仫佬族")]
        Mulam = 0x20,
        [Description("羌族")]
        Qiang = 0x21,
        [Description("布朗族")]
        Blang = 0x22,
        [Description("撒拉族")]
        Salar = 0x23,
        [Description("毛南族")]
        Maonan = 0x24,
        [Description("仡佬族")]
        Gelao = 0x25,
        [Description("锡伯族")]
        Sibe = 0x26,
        [Description("阿昌族")]
        Achang = 0x27,
        [Description("普米族")]
        Pumi = 0x28,
        [Description("塔吉克族")]
        Tajik = 0x29,
        [Description("怒族")]
        Nu = 0x2a,
        [Description("乌孜别克族")]
        Uzbek = 0x2b,
        [Description("俄罗斯族")]
        Russian = 0x2c,
        [Description("鄂温克族")]
        Evenki = 0x2d,
        [Description("德昂族")]
        Deang = 0x2e,
        [Description("保安族")]
        Bonan = 0x2f,
        [Description("裕固族")]
        Yugu = 0x30,
        [Description("京族")]
        Kinh = 0x31,
        [Description("塔塔尔族")]
        Tatar = 0x32,
        [Description("独龙族")]
        Tulung = 0x33,
        [Description("鄂伦春族")]
        Olunchun = 0x34,
        [Description("赫哲族")]
        Hoche = 0x35,
        [Description("门巴族")]
        Monba = 0x36,
        [Description("珞巴族")]
        Lhoba = 0x37,
        [Description("基诺族")]
        Jino = 0x38,
        /// <summary>
        /// Other is written in decimal and Foreign in hex, giving 97 and 98; numbers 57 to 96 match
        /// no member, and casting one yields an undefined value whose ToString is just the number.
        /// </summary>
        [Description("其它族")]
        Other = 97,
        [Description("外国血统族")]
        Foreign = 0x62,
    }
}
