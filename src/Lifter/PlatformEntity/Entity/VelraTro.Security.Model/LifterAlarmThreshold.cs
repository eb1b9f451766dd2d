using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 项目报警阈值设置
    /// </summary>
    public class LifterAlarmThreshold
    {
        /// <summary>
        /// 采集通道序号
        /// </summary>
        [DisplayName("采集通道序号")]
        public virtual string Channel { get; set; }

        /// <summary>
        /// 额定承载人数
        /// </summary>
        [DisplayName("额定承载人数（0~99人，单位：人）")]
        public int RatedPeopleCnt { get; set; }
        /// <summary>
        /// 额定载重
        /// </summary>
        [DisplayName("额定载重（0.00~9.00t，单位：T，吨）")]
        public decimal RatedWeight { get; set; }
        /// <summary>
        /// 额定上行速度
        /// </summary>
        [DisplayName("额定上行速度（0.00~9.99m/s，单位：米/秒）")]
        public decimal RatedUpSpeed { get; set; }
        /// <summary>
        /// 额定下行速度
        /// </summary>
        [DisplayName("额定下行速度（0.00~9.99m/s，单位：米/秒）")]
        public decimal RatedDownSpeed { get; set; }
        /// <summary>
        /// 额定高度
        /// </summary>
        [DisplayName("额定高度（-999.9~999.9m 单位：米）")]
        public decimal RatedHeight { get; set; }
        /// <summary>
        /// 最大变幅
        /// </summary>
        [DisplayName("最大变幅（0.00~99.99m 单位：米）")]
        public decimal MaxRange { get; set; }
        /// <summary>
        /// 最高楼层
        /// </summary>
        [DisplayName("最高楼层（-999~999层 单位：层）")]
        public int MaxFloor { get; set; }
        /// <summary>
        /// 最低楼层
        /// </summary>
        [DisplayName("最低楼层（-999~999层 单位：层）")]
        public int MinFloor { get; set; }
        /// <summary>
        /// 额定倾角X
        /// </summary>
        [DisplayName("额定倾角X（0.00~9.99°，单位：度）")]
        public decimal RatedObliguityX { get; set; }
        /// <summary>
        /// 额定倾角Y
        /// </summary>
        [DisplayName("额定倾角Y（0.00~9.99°，单位：度）")]
        public decimal RatedObliguityY { get; set; }
        /// <summary>
        /// 额定风速
        /// </summary>
        [DisplayName("额定风速（0.00~36.90m/s，单位：米/秒）")]
        public decimal RatedWindSpeed { get; set; }
        /// <summary>
        /// 额定风级
        /// </summary>
        [DisplayName("额定风级（0~12级 单位：级）")]
        public int RatedWindLevel { get; set; }
        /// <summary>
        /// 摄像头序列号
        /// </summary>
        [DisplayName("摄像头序列号（萤石云摄像头序列号）")]
        public string SerialNumber { get; set; }
    }
}
