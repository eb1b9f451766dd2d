using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 升降机数据层
    /// </summary>
    public abstract class BaseLifterItem : BaseHardwareEntity
    {
        /// <summary>
        /// 人数
        /// </summary>
        [DisplayName("人数（0~99人）")]
        public int PeopleCount { get; set; }
        /// <summary>
        /// 载重
        /// </summary>
        [DisplayName("载重（0.00~9.00t）")]
        public decimal Weight { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        [DisplayName("速度（-9.99~9.99m/s）")]
        public decimal Speed { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [DisplayName("高度（-999.9~999.9m）")]
        public decimal Height { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        [DisplayName("楼层（-999~999层）")]
        public decimal Floor { get; set; }
        /// <summary>
        /// 倾角X
        /// </summary>
        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }
        /// <summary>
        /// 倾角Y
        /// </summary>
        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        [DisplayName("风速（0.00~36.90m/s）")]
        public decimal WindSpeed { get; set; }
        /// <summary>
        /// 风级
        /// </summary>
        [DisplayName("风级（0~12级）")]
        public int WindLevel { get; set; }
        /// <summary>
        /// 笼门开关状态
        /// </summary>
        [DisplayName("笼门开关状态")]
        public LifterDoorState DoorState { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public virtual string IDCardNum { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DisplayName("司机姓名")]
        public virtual string OperName { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public virtual DateTime Time { get; set; }
    }
}
