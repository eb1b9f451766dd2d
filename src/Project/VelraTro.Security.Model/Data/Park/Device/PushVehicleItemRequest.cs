/*
 * Pushes one vehicle pass: recognition id, plate, color, lift mode, time, entry or exit, and the
 * head and body photo path names.
 */
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class PushVehicleItemRequest : BasePushDeviceRequest
    {
        [DisplayName("车牌识别项 Id")]
        public long Id { get; set; }

        [DisplayName("车牌号")]
        public virtual string License { get; set; }

        [DisplayName("车牌颜色（1：蓝色；2：黄色；3：白色；4：黑色；5：绿色；9：其他）")]
        public virtual int Color { get; set; }

        [DisplayName("抬杆方式：1-自动抬杆，2-手动抬杆")]
        public virtual int LiftType { get; set; }

        [DisplayName("进出场时间")]
        public virtual DateTime LiftTime { get; set; }

        [DisplayName("进出场类型（0：未知；1：进场；2：出场）")]
        public virtual int InOrOut { get; set; }

        /// <summary>
        /// Only the photo path names travel in this request. VehicleItem also holds the image
        /// bytes.
        /// </summary>
        [DisplayName("车头照片路径")]
        public virtual string VehicleHeadName { get; set; }

        [DisplayName("车身照片路径")]
        public virtual string VehicleBodyName { get; set; }
    }
}
