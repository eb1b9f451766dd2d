/*
 * Enums for LED screen display effects: how content enters, how it leaves, how it stays on screen,
 * the dot shape and how playback moves between programs. Every member has an explicit numeric
 * value and a Chinese label in a Description attribute.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// Entry effects, valued 0x00 to 0x16 (0 to 22) with no gaps; Random is 0, so an unset field of
    /// this type equals Random.
    /// </summary>
    public enum LEDInMethod
    {
        [Description("随机")]
        Random = 0x00,
        [Description("立即显示")]
        Instant = 0x01,
        [Description("左滚显示")]
        LeftRoll = 0x02,
        [Description("上滚显示")]
        UpRoll = 0x03,
        [Description("右滚显示")]
        RightRoll = 0x04,
        [Description("下滚显示")]
        DownRoll = 0x05,
        [Description("连续左滚显示")]
        ContinuousLeftRoll = 0x06,
        [Description("连续下滚显示")]
        ContinuousDownRoll = 0x07,
        [Description("中间向上下展开")]
        SplitHorizontalOut = 0x08,
        [Description("中间向两边展开")]
        SplitVerticalOut = 0x09,
        [Description("中间向四周展开")]
        SplitCenterOut = 0x0a,
        [Description("从右向左移入")]
        Right2LeftIn = 0x0b,
        [Description("从左向右移入")]
        Left2RightIn = 0x0c,
        [Description("从左向右展开")]
        Right2LeftExpand = 0x0d,
        [Description("从右向左展开")]
        Left2RightExpand = 0x0e,
        [Description("从右上角移入")]
        RightUpIn = 0x0f,
        [Description("从右下角移入")]
        RightDownIn = 0x10,
        [Description("从左上角移入")]
        LeftUpIn = 0x11,
        [Description("从左下角移入")]
        LeftDownIn = 0x12,
        [Description("从上向下移入")]
        Up2DownIn = 0x13,
        [Description("从下向上移入")]
        Down2UpIn = 0x14,
        [Description("横向百叶窗")]
        HorizontalBlinds = 0x15,
        [Description("纵向百叶窗")]
        VerticalBlinds = 0x16,
    }

    /// <summary>
    /// Exit effects, valued 0x00 to 0x11 (0 to 17) with no gaps; the numbers mean the same as in
    /// LEDInMethod only at Random (0), since 0x01 is Instant on entry but Unpoofable on exit, so
    /// one enum cannot be cast to the other.
    /// </summary>
    public enum LEDOutMethod
    {
        [Description("随机")]
        Random = 0x00,
        [Description("不消失")]
        Unpoofable = 0x01,
        [Description("立即消失")]
        ImmediatelyDisappear = 0x02,
        [Description("上下向中间合拢")]
        HorizontalIn = 0x03,
        [Description("两边向中间合拢")]
        VerticalIn = 0x04,
        [Description("四周向中间合拢")]
        CenterIn = 0x05,
        [Description("从左向右移出")]
        Left2RightOut = 0x06,
        [Description("从左向右移出")]
        Right2LeftOut = 0x07,
        [Description("从右向左合拢")]
        Right2LeftFold = 0x08,
        [Description("从左向右合拢")]
        Left2RightFold = 0x09,
        [Description("从右上角移出")]
        RightUpOut = 0x0a,
        [Description("从右下角移出")]
        RightDownOut = 0x0b,
        [Description("从左上角移出")]
        LeftUpOut = 0x0c,
        [Description("从左下角移出")]
        LeftDownOut = 0x0d,
        [Description("从下向上移出")]
        Down2UpOut = 0x0e,
        [Description("从上向下移出")]
        Up2DownOut = 0x0f,
        [Description("横向百叶窗")]
        HorizontalBlinds = 0x10,
        [Description("纵向百叶窗")]
        VerticalBlinds = 0x11,
    }

    /// <summary>
    /// Behaviour while content stays on screen: 0 keeps it static, 1 makes it flash.
    /// </summary>
    public enum LEDStopMethod
    {
        [Description("静态显示")]
        Static = 0x00,
        [Description("闪烁显示")]
        Flicker = 0x01,
    }

    /// <summary>
    /// Shape option valued 0 to 2: square, rounded square, circle.
    /// </summary>
    public enum LEDShape
    {
        [Description("正方形")]
        Square = 0x00,
        [Description("圆角方形")]
        RoundedSquare = 0x01,
        [Description("圆形")]
        Circle = 0x02,
    }

    /// <summary>
    /// How playback moves on: UseTime (0) switches directly, while Child (1) waits until the child
    /// program has finished playing.
    /// </summary>
    public enum LEDPlayWaitMode
    {
        [Description("直接切换")]
        UseTime = 0x00,
        [Description("等待子节目播放完成")]
        Child = 0x01,
    }
}
