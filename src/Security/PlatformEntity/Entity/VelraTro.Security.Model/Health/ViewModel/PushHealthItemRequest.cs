using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 推送健康检测数据
    /// </summary>
    public class PushHealthItemRequest : BasePushDeviceRequest
    {
        /// <summary>
        /// 云端记录ID
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// 云端身份证号（身份证号）
        /// </summary>
        public virtual string IDNum { get; set; }
        /// <summary>
        /// 云端姓名（姓名）
        /// </summary>
        public virtual string Name { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public virtual int Age { get; set; }
        /// <summary>
        /// 性别（M=男；F=女）
        /// </summary>
        public virtual Gender Gender { get; set; }

        /// <summary>
        /// 体格测量
        /// </summary>
        public virtual BodyMassIndex BodyMassIndex { get; set; }
        /// <summary>
        /// 血压测量
        /// </summary>
        public virtual BloodPressure BloodPressure { get; set; }
        /// <summary>
        /// 人体成分
        /// </summary>
        public virtual BodyComposition BodyComposition { get; set; }
        /// <summary>
        /// 体温测量
        /// </summary>
        public virtual Temperature Temperature { get; set; }
        /// <summary>
        /// 血氧测量
        /// </summary>
        public virtual BloodOxygen BloodOxygen { get; set; }
        /// <summary>
        /// 空腹血糖
        /// </summary>
        public virtual BloodSugar BloodSugar { get; set; }
        /// <summary>
        /// 视力检查
        /// </summary>
        public virtual Vision Vision { get; set; }
        /// <summary>
        /// 腰臀比
        /// </summary>
        public virtual WaistHipRatio WaistHipRatio { get; set; }
        /// <summary>
        /// 酒精侦测
        /// </summary>
        public virtual Ethanol Ethanol { get; set; }
        /// <summary>
        /// 心电测量
        /// </summary>
        public virtual Electrocardiograph Electrocardiograph { get; set; }
        /// <summary>
        /// 抑郁侦测
        /// </summary>
        public virtual SelfRatingDepressionScale SelfRatingDepressionScale { get; set; }
        /// <summary>
        /// 中医体质
        /// </summary>
        public virtual TCMConstitutionIdentification TCMConstitutionIdentification { get; set; }
        /// <summary>
        /// 肺活量测量
        /// </summary>
        public virtual VitalCapacity VitalCapacity { get; set; }

        /// <summary>
        /// 测量开始时间
        /// </summary>
        public virtual System.DateTime StartTime { get; set; }
        /// <summary>
        /// 测量结果时间
        /// </summary>
        public virtual System.DateTime Time { get; set; }
    }
}
