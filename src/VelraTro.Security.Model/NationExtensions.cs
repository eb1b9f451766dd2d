/*
 * Converts between free-form ethnicity text and the Nation enum in both directions. ToNation
 * accepts four spellings for each nation: the Chinese short name, the same name with the 族 suffix,
 * an English alias spelled exactly like the enum member, and a numeric code string. Anything else
 * falls back to Nation.Unknown. ToChinese turns a Nation back into one display string using the
 * suffixed form, so its output feeds straight back into ToNation. Both methods are plain switches
 * with no shared state, so they can be called in any order and from any thread.
 */
namespace VelraTro.Security.Model
{
    public static class NationExtensions
    {
        /// <summary>
        /// Compares the whole string by exact, case-sensitive ordinal equality, so "han", "汉族 "
        /// with a trailing space, or full-width digits all fall through to Unknown; callers reading
        /// user input must trim and normalize first if they want a match. Numeric codes cover "1"
        /// to "56" plus "97" and "98"; "57", "99" or a zero-padded "01" yield Unknown. A null
        /// receiver does not throw, because a switch on a null string matches no constant case.
        /// </summary>
        public static Nation ToNation(this string text)
        {
            // Starts as Unknown because the switch has no default branch: text that matches no
            // label, null included, leaves this value untouched and it is returned as is.
            var nation = Nation.Unknown;
            // Each stack of labels maps several spellings to one member. The compiler rejects
            // duplicate case labels, so a given string resolves to at most one nation, and adding
            // an alias that already exists in another group fails to build instead of shadowing
            // it.
            switch (text)
            {
                // Traced example: "汉", "汉族", "Han" and "1" all set Han and break, while "汉人" or
                // "HAN" match no label and the method returns Unknown.
                case "汉":
                case "汉族":
                case "Han":
                case "1":
                    nation = Nation.Han;
                    break;
                case "蒙古":
                case "蒙古族":
                case "Mongols":
                case "2":
                    nation = Nation.Mongols;
                    break;
                case "回":
                case "回族":
                case "MuslimChinese":
                case "3":
                    nation = Nation.MuslimChinese;
                    break;
                case "藏":
                case "藏族":
                case "Tibetan":
                case "4":
                    nation = Nation.Tibetan;
                    break;
                case "维吾尔":
                case "维吾尔族":
                case "Uyghur":
                case "5":
                    nation = Nation.Uyghur;
                    break;
                case "苗":
                case "苗族":
                case "Hmong":
                case "6":
                    nation = Nation.Hmong;
                    break;
                case "彝":
                case "彝族":
                case "Yi":
                case "7":
                    nation = Nation.Yi;
                    break;

                case "壮":
                case "壮族":
                case "Cuengh":
                case "8":
                    nation = Nation.Cuengh;
                    break;
                case "布依":
                case "布依族":
                case "Buyei":
                case "9":
                    nation = Nation.Buyei;
                    break;
                case "朝鲜":
                case "朝鲜族":
                case "KoreanChinese":
                // Codes are unpadded decimal strings: "10" selects KoreanChinese, whereas "010" or
                // " 10" match nothing and give Unknown.
                case "10":
                    nation = Nation.KoreanChinese;
                    break;

                case "满":
                case "满族":
                case "Manchurian":
                case "11":
                    nation = Nation.Manchurian;
                    break;

                case "侗":
                case "侗族":
                case "Dong":
                case "12":
                    nation = Nation.Dong;
                    break;

                case "瑶":
                case "瑶族":
                case "Yao":
                case "13":
                    nation = Nation.Yao;
                    break;

                case "白":
                case "白族":
                case "Bai":
                case "14":
                    nation = Nation.Bai;
                    break;

                case "土家":
                case "土家族":
                case "Tujia":
                case "15":
                    nation = Nation.Tujia;
                    break;

                case "哈尼":
                case "哈尼族":
                case "Hani":
                case "16":
                    nation = Nation.Hani;
                    break;

                case "哈萨克":
                case "哈萨克族":
                case "Kazak":
                case "17":
                    nation = Nation.Kazak;
                    break;

                case "傣":
                case "傣族":
                case "Dai":
                case "18":
                    nation = Nation.Dai;
                    break;

                case "黎":
                case "黎族":
                case "Li":
                case "19":
                    nation = Nation.Li;
                    break;

                case "傈僳":
                case "傈僳族":
                case "Lisu":
                case "20":
                    nation = Nation.Lisu;
                    break;

                case "佤":
                case "佤族":
                case "Va":
                case "21":
                    nation = Nation.Va;
                    break;

                case "畲":
                case "畲族":
                case "She":
                case "22":
                    nation = Nation.She;
                    break;

                case "高山":
                case "高山族":
                case "Gaoshan":
                case "23":
                    nation = Nation.Gaoshan;
                    break;

                case "拉祜":
                case "拉祜族":
                case "Lahu":
                case "24":
                    nation = Nation.Lahu;
                    break;

                // A one-character label such as "水" cannot capture longer names, because matching
                // is whole-string; "水族" reaches this group only through its own label.
                case "水":
                case "水族":
                case "Aquarium":
                case "25":
                    nation = Nation.Aquarium;
                    break;

                case "东乡":
                case "东乡族":
                case "Dongxiang":
                case "26":
                    nation = Nation.Dongxiang;
                    break;

                case "纳西":
                case "纳西族":
                case "Naxi":
                case "27":
                    nation = Nation.Naxi;
                    break;

                case "景颇":
                case "景颇族":
                case "Jingpo":
                case "28":
                    nation = Nation.Jingpo;
                    break;

                case "柯尔克孜":
                case "柯尔克孜族":
                case "Kirghiz":
                case "29":
                    nation = Nation.Kirghiz;
                    break;

                // Whole-string matching keeps "土" and "土家" apart: "土" and "土族" select Tu, while
                // "土家" and "土家族" go to the separate Tujia group above, even though one name begins
                // with the other.
                case "土":
                case "土族":
                case "Tu":
                case "30":
                    nation = Nation.Tu;
                    break;

                case "达斡尔":
                case "达斡尔族":
                case "Daur":
                case "31":
                    nation = Nation.Daur;
                    break;

                case "仫佬":
                case "仫佬族":
                case "Mulam":
                case "32":
                    nation = Nation.Mulam;
                    break;

                case "羌":
                case "羌族":
                case "Qiang":
                case "33":
                    nation = Nation.Qiang;
                    break;

                case "布朗":
                case "布朗族":
                case "Blang":
                case "34":
                    nation = Nation.Blang;
                    break;

                case "撒拉":
                case "撒拉族":
                case "Salar":
                case "35":
                    nation = Nation.Salar;
                    break;

                case "毛南":
                case "毛南族":
                case "Maonan":
                case "36":
                    nation = Nation.Maonan;
                    break;

                case "仡佬":
                case "仡佬族":
                case "Gelao":
                case "37":
                    nation = Nation.Gelao;
                    break;

                case "锡伯":
                case "锡伯族":
                case "Sibe":
                case "38":
                    nation = Nation.Sibe;
                    break;

                case "阿昌":
                case "阿昌族":
                case "Achang":
                case "39":
                    nation = Nation.Achang;
                    break;

                case "普米":
                case "普米族":
                case "Pumi":
                case "40":
                    nation = Nation.Pumi;
                    break;

                case "塔吉克":
                case "塔吉克族":
                case "Tajik":
                case "41":
                    nation = Nation.Tajik;
                    break;

                case "怒":
                case "怒族":
                case "Nu":
                case "42":
                    nation = Nation.Nu;
                    break;

                case "乌孜别克":
                case "乌孜别克族":
                case "Uzbek":
                case "43":
                    nation = Nation.Uzbek;
                    break;

                case "俄罗斯":
                case "俄罗斯族":
                case "Russian":
                case "44":
                    nation = Nation.Russian;
                    break;

                case "鄂温克":
                case "鄂温克族":
                case "Evenki":
                case "45":
                    nation = Nation.Evenki;
                    break;

                case "德昂":
                case "德昂族":
                case "Deang":
                case "46":
                    nation = Nation.Deang;
                    break;

                case "保安":
                case "保安族":
                case "Bonan":
                case "47":
                    nation = Nation.Bonan;
                    break;

                case "裕固":
                case "裕固族":
                case "Yugu":
                case "48":
                    nation = Nation.Yugu;
                    break;

                case "京":
                case "京族":
                case "Kinh":
                case "49":
                    nation = Nation.Kinh;
                    break;

                case "塔塔尔":
                case "塔塔尔族":
                case "Tatar":
                case "50":
                    nation = Nation.Tatar;
                    break;

                case "独龙":
                case "独龙族":
                case "Tulung":
                case "51":
                    nation = Nation.Tulung;
                    break;

                case "鄂伦春":
                case "鄂伦春族":
                case "Olunchun":
                case "52":
                    nation = Nation.Olunchun;
                    break;

                case "赫哲":
                case "赫哲族":
                case "Hoche":
                case "53":
                    nation = Nation.Hoche;
                    break;

                case "门巴":
                case "门巴族":
                case "Monba":
                case "54":
                    nation = Nation.Monba;
                    break;

                case "珞巴":
                case "珞巴族":
                case "Lhoba":
                case "55":
                    nation = Nation.Lhoba;
                    break;

                // "56" is the last code in the consecutive run; no label exists for "57" through
                // "96", so those codes return Unknown.
                case "基诺":
                case "基诺族":
                case "Jino":
                case "56":
                    nation = Nation.Jino;
                    break;

                // "97" selects Other. The Chinese label is written with 它; the variant "其他" with 他
                // is not listed and resolves to Unknown, which ToChinese relies on to keep Unknown
                // stable.
                case "其它":
                case "其它族":
                case "Other":
                case "97":
                    nation = Nation.Other;
                    break;

                // "98" selects Foreign, and because "外国血统族" is listed, the ToChinese output for
                // Foreign parses back to Foreign.
                case "外国血统":
                case "外国血统族":
                case "Foreign":
                case "98":
                    nation = Nation.Foreign;
                    break;
            }

            return nation;
        }

        /// <summary>
        /// Returns, for each member listed below, a string that is itself one of ToNation's labels,
        /// so ToNation(n.ToChinese()) gives back n for every listed member. For example,
        /// Nation.Kirghiz becomes "柯尔克孜族", which ToNation maps back to Kirghiz.
        /// </summary>
        public static string ToChinese(this Nation nation)
        {
            // Fallback for Nation.Unknown and for any enum value not listed, including integers
            // cast into the enum. It is written with 他, while Nation.Other returns 其它, so the two
            // stay distinguishable as text; passing "其他" back to ToNation gives Unknown, so
            // Unknown survives a round trip unchanged.
            var text = "其他";
            switch (nation)
            {
                case Nation.Han:
                    text = "汉族";
                    break;
                case Nation.Mongols:
                    text = "蒙古族";
                    break;
                case Nation.MuslimChinese:
                    text = "回族";
                    break;
                case Nation.Tibetan:
                    text = "藏族";
                    break;
                case Nation.Uyghur:
                    text = "维吾尔族";
                    break;
                case Nation.Hmong:
                    text = "苗族";
                    break;
                case Nation.Yi:
                    text = "彝族";
                    break;
                case Nation.Cuengh:
                    text = "壮族";
                    break;
                case Nation.Buyei:
                    text = "布依族";
                    break;
                case Nation.KoreanChinese:
                    text = "朝鲜族";
                    break;
                case Nation.Manchurian:
                    text = "满族";
                    break;
                case Nation.Dong:
                    text = "侗族";
                    break;
                case Nation.Yao:
                    text = "瑶族";
                    break;
                case Nation.Bai:
                    text = "白族";
                    break;
                case Nation.Tujia:
                    text = "土家族";
                    break;
                case Nation.Hani:
                    text = "哈尼族";
                    break;
                case Nation.Kazak:
                    text = "哈萨克族";
                    break;
                case Nation.Dai:
                    text = "傣族";
                    break;
                case Nation.Li:
                    text = "黎族";
                    break;
                case Nation.Lisu:
                    text = "傈僳族";
                    break;
                case Nation.Va:
                    text = "佤族";
                    break;
                case Nation.She:
                    text = "畲族";
                    break;
                case Nation.Gaoshan:
                    text = "高山族";
                    break;
                case Nation.Lahu:
                    text = "拉祜族";
                    break;
                case Nation.Aquarium:
                    text = "水族";
                    break;
                case Nation.Dongxiang:
                    text = "东乡族";
                    break;
                case Nation.Naxi:
                    text = "纳西族";
                    break;
                case Nation.Jingpo:
                    text = "景颇族";
                    break;
                case Nation.Kirghiz:
                    text = "柯尔克孜族";
                    break;
                case Nation.Tu:
                    text = "土族";
                    break;
                case Nation.Daur:
                    text = "达斡尔族";
                    break;
                case Nation.Mulam:
                    text = "仫佬族";
                    break;
                case Nation.Qiang:
                    text = "羌族";
                    break;
                case Nation.Blang:
                    text = "布朗族";
                    break;
                case Nation.Salar:
                    text = "撒拉族";
                    break;
                case Nation.Maonan:
                    text = "毛南族";
                    break;
                case Nation.Gelao:
                    text = "仡佬族";
                    break;
                case Nation.Sibe:
                    text = "锡伯族";
                    break;
                case Nation.Achang:
                    text = "阿昌族";
                    break;
                case Nation.Pumi:
                    text = "普米族";
                    break;
                case Nation.Tajik:
                    text = "塔吉克族";
                    break;
                case Nation.Nu:
                    text = "怒族";
                    break;
                case Nation.Uzbek:
                    text = "乌孜别克族";
                    break;
                case Nation.Russian:
                    text = "俄罗斯族";
                    break;
                case Nation.Evenki:
                    text = "鄂温克族";
                    break;
                case Nation.Deang:
                    text = "德昂族";
                    break;
                case Nation.Bonan:
                    text = "保安族";
                    break;
                case Nation.Yugu:
                    text = "裕固族";
                    break;
                case Nation.Kinh:
                    text = "京族";
                    break;
                case Nation.Tatar:
                    text = "塔塔尔族";
                    break;
                case Nation.Tulung:
                    text = "独龙族";
                    break;
                case Nation.Olunchun:
                    text = "鄂伦春族";
                    break;
                case Nation.Hoche:
                    text = "赫哲族";
                    break;
                case Nation.Monba:
                    text = "门巴族";
                    break;
                case Nation.Lhoba:
                    text = "珞巴族";
                    break;
                case Nation.Jino:
                    text = "基诺族";
                    break;
                // Other is the only member returned without the 族 suffix; "其它" is also a ToNation
                // label, so it parses back to Other.
                case Nation.Other:
                    text = "其它";
                    break;
                // Foreign keeps the suffixed "外国血统族" rather than the bare "外国血统"; ToNation accepts
                // both, so either spelling round-trips.
                case Nation.Foreign:
                    text = "外国血统族";
                    break;
            }

            return text;
        }
    }
}
