using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 智能 AI 监测类型
    /// </summary>
    [Flags]
    public enum AIType
    {
        /// <summary>
        /// 安全帽
        /// </summary>
        [Description("安全帽")]
        HardHat = 0x01,

        /// <summary>
        /// 反光衣
        /// </summary>
        [Description("反光衣")]
        ReflectiveVest = 0x02,

        /// <summary>
        /// 区域入侵
        /// </summary>
        [Description("区域入侵")]
        AreaIntrusion = 0x04,

        /// <summary>
        /// 越界入侵
        /// </summary>
        [Description("越界入侵")]
        CrossBorderInvasion = 0x08,

        /// <summary>
        /// 明火
        /// </summary>
        [Description("明火")]
        Fire = 0x10,

        /// <summary>
        /// 烟感
        /// </summary>
        [Description("烟感")]
        Smoke = 0x20,

        /// <summary>
        /// 人员倒地
        /// </summary>
        [Description("人员倒地")]
        OfficersDown = 0x40,

        /// <summary>
        /// 人员聚集
        /// </summary>
        [Description("人员聚集")]
        PeopleGathered = 0x80

    }
}
