/*
 * Enumerates currency and accounting-unit codes. Each member carries a System.ComponentModel
 * Description whose text is the member's own name, a hyphen, then a Chinese label, and that text
 * is read by reflection elsewhere. Only AFA has an explicit value, and each later member is the
 * previous one plus one, so values run 0 to 195 in declaration order, which is not alphabetical.
 * Any integer that has been persisted maps to a position in the list, so inserting, removing or
 * reordering members silently changes the meaning of every later stored value.
 */
using System.ComponentModel;
namespace VelraTro.Security.Model.Enums
{
    public enum CapitalCurrency
    {
        /// <summary>
        /// The explicit zero makes AFA the value of default(CapitalCurrency). A field that is never
        /// assigned therefore reads as AFA, not as XXX or any other placeholder.
        /// </summary>
        [Description("AFA-阿富汗尼")]
        AFA = 0,

        [Description("ALL-列克")]
        ALL,

        [Description("DZD-阿尔及利亚第纳尔")]
        DZD,

        [Description("ADP-安道尔比塞塔")]
        ADP,

        [Description("AZM-阿塞拜疆马纳特")]
        AZM,

        [Description("ARS-阿根廷比索")]
        ARS,

        [Description("AUD-澳大利亚元")]
        AUD,

        [Description("ATS-先令")]
        ATS,

        [Description("BSD-巴哈马元")]
        BSD,

        [Description("BHD-巴林第纳尔")]
        BHD,

        [Description("BDT-塔卡")]
        BDT,

        [Description("AMD-亚美尼亚达姆")]
        AMD,

        [Description("BBD-巴巴多斯元")]
        BBD,

        [Description("BEF-比利时法郎")]
        BEF,

        [Description("BMD-百慕大元")]
        BMD,

        [Description("BTN-努尔特鲁姆")]
        BTN,

        [Description("BOB-玻利瓦诺")]
        BOB,

        [Description("BWP-普拉")]
        BWP,

        [Description("BZD-伯利兹元")]
        BZD,

        [Description("SBD-所罗门群岛元")]
        SBD,

        [Description("BND-文莱元")]
        BND,

        [Description("BGL-列弗")]
        BGL,

        [Description("MMK-缅元")]
        MMK,

        [Description("BIF-布隆迪法郎")]
        BIF,

        [Description("KHR-瑞尔")]
        KHR,

        [Description("CAD-加元")]
        CAD,

        [Description("CVE-佛得角埃斯库多")]
        CVE,

        [Description("KYD-开曼群岛元")]
        KYD,

        [Description("LKR-斯里兰卡卢比")]
        LKR,

        [Description("CLP-智利比索")]
        CLP,

        /// <summary>
        /// CNY is the 31st member, so it evaluates to 30. Any stored integer 30 means CNY only
        /// while every member above keeps its place.
        /// </summary>
        [Description("CNY-人民币元")]
        CNY,

        [Description("COP-哥伦比亚比索")]
        COP,

        [Description("KMF-科摩罗法郎")]
        KMF,

        [Description("CRC-哥斯达黎加科郎")]
        CRC,

        [Description("HRK-克罗地亚库纳")]
        HRK,

        [Description("CUP-古巴比索")]
        CUP,

        [Description("CYP-塞浦路斯镑")]
        CYP,

        [Description("CZK-捷克克朗")]
        CZK,

        [Description("DKK-丹麦克朗")]
        DKK,

        [Description("DOP-多米尼加比索")]
        DOP,

        [Description("SVC-萨尔瓦多科郎")]
        SVC,

        [Description("ETB-埃塞俄比亚比尔")]
        ETB,

        [Description("ERN-纳克法")]
        ERN,

        [Description("EEK-克罗姆")]
        EEK,

        [Description("FKP-福克兰群岛镑")]
        FKP,

        [Description("FJD-斐济元")]
        FJD,

        [Description("FIM-马克")]
        FIM,

        [Description("FRF-法国法郎")]
        FRF,

        [Description("DJF-吉布提法郎")]
        DJF,

        [Description("GMD-达拉西")]
        GMD,

        [Description("DEM-德国马克")]
        DEM,

        [Description("GHC-塞地")]
        GHC,

        [Description("GIP-直布罗陀镑")]
        GIP,

        [Description("GRD-德拉克马")]
        GRD,

        [Description("GTQ-格查尔")]
        GTQ,

        [Description("GNF-几内亚法郎")]
        GNF,

        [Description("GYD-圭亚那元")]
        GYD,

        [Description("HTG-古德")]
        HTG,

        [Description("HNL-伦皮拉")]
        HNL,

        [Description("HKD-香港元")]
        HKD,

        [Description("HUF-福林")]
        HUF,

        [Description("ISK-冰岛克朗")]
        ISK,

        [Description("INR-印度卢比")]
        INR,

        [Description("IDR-卢比")]
        IDR,

        [Description("IRR-伊朗里亚尔")]
        IRR,

        [Description("IQD-伊拉克第纳尔")]
        IQD,

        [Description("IEP-爱尔兰镑")]
        IEP,

        [Description("ILS-新谢客尔")]
        ILS,

        [Description("ITL-意大利里拉")]
        ITL,

        [Description("JMD-牙买加元")]
        JMD,

        [Description("JPY-日元")]
        JPY,

        [Description("KZT-坚戈")]
        KZT,

        [Description("JOD-约旦第纳尔")]
        JOD,

        [Description("KES-肯尼亚先令")]
        KES,

        [Description("KPW-北朝鲜圆")]
        KPW,

        [Description("KRW-圆")]
        KRW,

        [Description("KWD-科威特第纳尔")]
        KWD,

        [Description("KGS-索姆")]
        KGS,

        [Description("LAK-基普")]
        LAK,

        [Description("LBP-黎巴嫩镑")]
        LBP,

        [Description("LSL-罗提")]
        LSL,

        [Description("LVL-拉脱维亚拉特")]
        LVL,

        [Description("LRD-利比里亚元")]
        LRD,

        [Description("LYD-利比亚第纳尔")]
        LYD,

        [Description("LTL-立陶宛")]
        LTL,

        [Description("LUF-卢森堡法郎")]
        LUF,

        [Description("MOP-澳门元")]
        MOP,

        [Description("MGF-马尔加什法郎")]
        MGF,

        /// <summary>
        /// MWK (88) shares its Chinese label with ZMK (161). Only the code prefix in the
        /// Description tells them apart.
        /// </summary>
        [Description("MWK-克瓦查")]
        MWK,

        [Description("MYR-马来西亚林吉特")]
        MYR,

        [Description("MVR-卢菲亚")]
        MVR,

        [Description("MTL-马尔他里拉")]
        MTL,

        [Description("MRO-乌吉亚")]
        MRO,

        [Description("MUR-毛里求斯卢比")]
        MUR,

        [Description("MXN-墨西哥比索")]
        MXN,

        [Description("MNT-图格里克")]
        MNT,

        [Description("MDL-摩尔瓦多列伊")]
        MDL,

        [Description("MAD-摩洛哥迪拉姆")]
        MAD,

        [Description("MZM-麦梯卡尔")]
        MZM,

        [Description("OMR-阿曼里亚尔")]
        OMR,

        [Description("NAD-纳米比亚元")]
        NAD,

        [Description("NPR-尼泊尔卢比")]
        NPR,

        [Description("NLG-荷兰盾")]
        NLG,

        [Description("ANG-荷属安的列斯盾")]
        ANG,

        [Description("AWG-阿鲁巴盾")]
        AWG,

        [Description("VUV-瓦图")]
        VUV,

        [Description("NZD-新西兰元")]
        NZD,

        [Description("NIO-金科多巴")]
        NIO,

        [Description("NGN-奈拉")]
        NGN,

        [Description("NOK-挪威克朗")]
        NOK,

        [Description("PKR-巴基斯坦卢比")]
        PKR,

        [Description("PAB-巴波亚")]
        PAB,

        [Description("PGK-基那")]
        PGK,

        [Description("PYG-瓜拉尼")]
        PYG,

        [Description("PEN-索尔")]
        PEN,

        [Description("PHP-非律宾比索")]
        PHP,

        [Description("PTE-葡萄牙埃斯库多")]
        PTE,

        [Description("GWP-几内亚比绍比索")]
        GWP,

        [Description("TPE-东帝汶埃斯库多")]
        TPE,

        [Description("QAR-卡塔尔里亚尔")]
        QAR,

        [Description("ROL-列伊")]
        ROL,

        /// <summary>
        /// RUB (121) and RUR (151) carry the same Chinese name after the hyphen. Matching on that
        /// name alone cannot tell them apart, but the full Description can.
        /// </summary>
        [Description("RUB-俄罗斯卢布")]
        RUB,

        [Description("RWF-卢旺达法郎")]
        RWF,

        [Description("SHP-圣赫勒拿磅")]
        SHP,

        [Description("STD-多布拉")]
        STD,

        [Description("SAR-沙特里亚尔")]
        SAR,

        [Description("SCR-塞舌尔卢比")]
        SCR,

        [Description("SLL-利昂")]
        SLL,

        [Description("SGD-新加坡元")]
        SGD,

        [Description("SKK-斯洛伐克克朗")]
        SKK,

        [Description("VND-盾")]
        VND,

        [Description("SIT-托拉尔")]
        SIT,

        [Description("SOS-索马里先令")]
        SOS,

        [Description("ZAR-兰特")]
        ZAR,

        [Description("ZWD-津巴布韦元")]
        ZWD,

        [Description("ESP-西班牙比塞塔")]
        ESP,

        [Description("SDD-苏丹第纳尔")]
        SDD,

        [Description("SRG-苏里南盾")]
        SRG,

        [Description("SZL-里兰吉尼")]
        SZL,

        [Description("SEK-瑞典克朗")]
        SEK,

        [Description("CHF-瑞士法郎")]
        CHF,

        [Description("SYP-叙利亚镑")]
        SYP,

        [Description("THB-铢")]
        THB,

        [Description("TOP-邦加")]
        TOP,

        [Description("TTD-特立尼达和多巴哥元")]
        TTD,

        [Description("AED-UAE迪拉姆")]
        AED,

        [Description("TND-突尼斯第纳尔")]
        TND,

        [Description("TRL-土耳其里拉")]
        TRL,

        [Description("TMM-马纳特")]
        TMM,

        [Description("UGX-乌干达先令")]
        UGX,

        [Description("MKD-第纳尔")]
        MKD,

        [Description("RUR-俄罗斯卢布")]
        RUR,

        [Description("EGP-埃及镑")]
        EGP,

        [Description("GBP-英镑")]
        GBP,

        [Description("TZS-坦桑尼亚先令")]
        TZS,

        /// <summary>
        /// USD evaluates to 155, counted from AFA = 0 by one per member.
        /// </summary>
        [Description("USD-美元")]
        USD,

        [Description("UYU-乌拉圭比索")]
        UYU,

        [Description("UZS-乌兹别克斯坦苏姆")]
        UZS,

        [Description("WST-塔拉")]
        WST,

        [Description("YER-也门里亚尔")]
        YER,

        [Description("YUM-南斯拉夫第纳尔")]
        YUM,

        [Description("ZMK-克瓦查")]
        ZMK,

        [Description("TWD-新台湾元")]
        TWD,

        /// <summary>
        /// XAF (163) and XOF (165) share the label CFA法郎. Only the prefix before the hyphen
        /// separates them.
        /// </summary>
        [Description("XAF-CFA法郎")]
        XAF,

        [Description("C95-1XCD东加勒比元")]
        C95,

        [Description("XOF-CFA法郎")]
        XOF,

        [Description("AO9-53XPFCFP法郎")]
        AO9,

        [Description("XBA-欧洲货币合成单位")]
        XBA,

        [Description("XBB-欧洲货币单位(E.M.U.-6)")]
        XBB,

        [Description("XBC-欧洲账户9单位")]
        XBC,

        [Description("XBD-欧洲账户17单位")]
        XBD,

        /// <summary>
        /// XAU, XAG, XPT and XPD are described as gold, silver, platinum and palladium, so not
        /// every member names a national currency.
        /// </summary>
        [Description("XAU-黄金")]
        XAU,

        [Description("XDR-特别提款权")]
        XDR,

        [Description("XAG-银")]
        XAG,

        [Description("XPT-铂白金")]
        XPT,

        [Description("XTS-测试特别保留")]
        XTS,

        [Description("XPD-钯")]
        XPD,

        [Description("TJS-索莫尼")]
        TJS,

        [Description("AOA-宽扎")]
        AOA,

        [Description("BYR-白俄罗斯卢布")]
        BYR,

        [Description("BGN-保加利亚列弗")]
        BGN,

        [Description("CDF-刚果法郎")]
        CDF,

        [Description("BAM-可自由兑换标记")]
        BAM,

        /// <summary>
        /// EUR sits near the end with value 183, far from DEM or FRF, because members were appended
        /// rather than sorted.
        /// </summary>
        [Description("EUR-欧元")]
        EUR,

        [Description("MXV-墨西哥发展单位")]
        MXV,

        [Description("UAH-格里夫纳")]
        UAH,

        [Description("GEL-拉里")]
        GEL,

        [Description("BOV-Mvdol(玻利维亚)")]
        BOV,

        [Description("PLN-兹罗提")]
        PLN,

        [Description("BRL-巴西瑞尔")]
        BRL,

        [Description("CLF-发展单位")]
        CLF,

        /// <summary>
        /// The USN and USS Descriptions hold only a bracketed next-day or same-day note after the
        /// hyphen, with no currency name.
        /// </summary>
        [Description("USN-(次日)")]
        USN,

        [Description("USS-(同日)")]
        USS,

        /// <summary>
        /// XXX (193) is described as a transaction involving no currency. It is an ordinary member,
        /// not the default, which is AFA.
        /// </summary>
        [Description("XXX-未包括的交易货币")]
        XXX,

        [Description("XFU-UIC法郎")]
        XFU,

        /// <summary>
        /// XFO is last at 195. New codes appended after it leave existing values intact. Casting an
        /// integer outside 0 to 195 to this enum does not throw; it yields an unnamed value that
        /// has no Description.
        /// </summary>
        [Description("XFO-黄金法郎")]
        XFO
    }
}
