/*
 * Enums for risk grades and for the alarm kinds of lifts, tower cranes and power boxes, each
 * member with an explicit number and a Chinese Description label. The alarm numbers do not start
 * at zero and have gaps, so a received number may match no member.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Risk grades from 0 (healthy) to 4 (beyond the limit); the numbers rise with severity, so
    /// comparing two values orders them by risk.
    /// </summary>
    public enum LevelOfRisk
    {
        [Description("健康")]
        Health = 0x00,
        [Description("轻度")]
        Mild = 0x01,
        [Description("中度")]
        Moderate = 0x02,
        [Description("重度")]
        Severe = 0x03,
        [Description("超限")]
        ExceedingLimits = 0x04,
    }

    /// <summary>
    /// Lift alarms valued 0x0b to 0x13 (11 to 19) and 0x15 to 0x17 (21 to 23); 20 is skipped, so
    /// casting 20 gives a value for which Enum.IsDefined returns false.
    /// </summary>
    public enum LifterAlarmType
    {
        [Description("人数报警")]
        PeopleCnt = 0x0b,
        [Description("载重报警")]
        Weight = 0x0c,
        [Description("速度报警")]
        Speed = 0x0d,
        [Description("高度报警")]
        Height = 0x0e,
        [Description("倾角X报警")]
        ObliguityX = 0x0f,
        [Description("倾角Y报警")]
        ObliguityY = 0x10,
        [Description("风速报警")]
        WindSpeed = 0x11,
        [Description("防冲顶报警")]
        Top = 0x12,
        [Description("防坠器报警")]
        Fall = 0x13,
        [Description("1号电机报警")]
        Motor1 = 0x15,
        [Description("2号电机报警")]
        Motor2 = 0x16,
        [Description("3号电机报警")]
        Motor3 = 0x17
    }

    /// <summary>
    /// Tower crane alarms grouped by tens digit: 11 to 14 moment, wind, height and tilt, 21 to 22
    /// range limits, 31 to 32 slewing limits, 40 to 42 forbidden zone, 50 to 54 multi-crane
    /// anti-collision.
    /// </summary>
    public enum TowerAlarmType
    {
        [Description("力矩报警")]
        Moment = 11,
        [Description("风速报警")]
        WindSpeed = 12,
        [Description("高度上限位报警")]
        Height = 13,
        [Description("倾角报警")]
        Obliguity = 14,
        [Description("幅度内限位报警")]
        MinRange = 21,
        [Description("幅度外限位报警")]
        MaxRange = 22,
        [Description("顺时针回转限位报警")]
        PosAngle = 31,
        [Description("逆时针回转限位报警")]
        NegAngle = 32,
        [Description("禁入区报警")]
        ForbidEntry = 40,
        [Description("禁入区右转报警")]
        ForbidEntryPos = 41,
        [Description("禁入区左转报警")]
        ForbidEntryNeg = 42,
        [Description("多机防撞报警")]
        MultiAll = 50,
        [Description("多机防撞右转报警")]
        MultiPos = 51,
        [Description("多机防撞左转报警")]
        MultiNeg = 52,
        [Description("多机防撞向外变幅报警")]
        MultiOut = 53,
        [Description("多机防撞左转报警")]
        MultiBack = 54
    }

    /// <summary>
    /// Action alarms, also grouped by tens; WindSpeed is 61 and Obliguity 81 here but 12 and 14 in
    /// TowerAlarmType, so values of the two enums are not interchangeable.
    /// </summary>
    public enum TowerActionAlarmType
    {
        [Description("角度左限位报警")]
        AngleLeft = 11,
        [Description("角度右限位报警")]
        AngleRight = 12,
        [Description("变幅内限位报警")]
        RangeInner = 13,
        [Description("变幅外限位报警")]
        RangeOutter = 14,
        [Description("高度上限位报警")]
        HeightUp = 15,
        [Description("多机左转报警")]
        MultiLeft = 21,
        [Description("多机右转报警")]
        MultiRight = 22,
        [Description("多机向内变幅报警")]
        MultiRangeInner = 23,
        [Description("多机向外变幅报警")]
        MultiRangeOutter = 24,
        [Description("禁吊区左转报警")]
        BanHangAreaLeft = 31,
        [Description("禁吊区右转报警")]
        BanHangAreaRight = 32,
        [Description("禁吊区向内变幅报警")]
        BanHangAreaInner = 33,
        [Description("禁吊区向外变幅报警")]
        BanHangAreaOutter = 34,
        [Description("禁入区左转报警")]
        ExclusionAreaLeft = 41,
        [Description("禁入区右转报警")]
        ExclusionAreaRight = 42,
        [Description("吊重报警")]
        Weight = 51,
        [Description("风速报警")]
        WindSpeed = 61,
        [Description("未打卡操作报警")]
        NoPunch = 71,
        [Description("倾角报警")]
        Obliguity = 81
    }

    /// <summary>
    /// Power box alarms in hex blocks: 0x0a to 0x0d (10 to 13) temperatures, 0x15 to 0x17 (21 to
    /// 23) voltages, 0x1f to 0x21 (31 to 33) currents, 0x29 (41) leakage current.
    /// </summary>
    public enum PowerAlarmType
    {
        [Description("电箱温度报警")]
        BoxTemperature = 0x0a,
        [Description("A路温度报警")]
        ATemperature = 0x0b,
        [Description("B路温度报警")]
        BTemperature = 0x0c,
        [Description("C路温度报警")]
        CTemperature = 0x0d,
        [Description("A路电压报警")]
        AVoltage = 0x15,
        [Description("B路电压报警")]
        BVoltage = 0x16,
        [Description("C路电压报警")]
        CVoltage = 0x17,
        [Description("A路电流报警")]
        ACurrent = 0x1f,
        [Description("B路电流报警")]
        BCurrent = 0x20,
        [Description("C路电流报警")]
        CCurrent = 0x21,
        [Description("漏电流报警")]
        LeakCurrent = 0x29
    }
}
