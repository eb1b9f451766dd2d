using VelraTro.Model;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 高支模-传感器
    /// </summary>
    public class HighFormworkSensor : BaseHardwareEntity
    {
        /// <summary>
        /// 高支模名称
        /// </summary>
        public virtual string Name { get; set; }
        /// <summary>
        /// 高支模通道序号
        /// </summary>
        public virtual string ChannelNo { get; set; }
        /// <summary>
        /// 网络地址（Net-I ONL主机地址）
        /// </summary>
        public virtual string NetAddress { get; set; }
        /// <summary>
        /// 传感器类型编号（1=倾角,2=角度,3=位移,4=测力,5=轴力,6=线变）
        /// </summary>
        public virtual int TypeId { get; set; }
        /// <summary>
        /// 传感器类型名称（倾角、角度、位移、测力、轴力、线变）
        /// </summary>
        public virtual string TypeName { get; set; }
        /// <summary>
        /// 告警阈值
        /// </summary>
        public virtual decimal WarnValue { get; set; }
        /// <summary>
        /// 报警阈值
        /// </summary>
        public virtual decimal AlarmValue { get; set; }
        /// <summary>
        /// 当前值（变形值）
        /// </summary>
        public virtual decimal Value { get; set; }
        /// <summary>
        /// 采集电压
        /// </summary>
        public virtual decimal Voltage { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public virtual string ProviderName { get; set; }
        /// <summary>
        /// 生产商
        /// </summary>
        public virtual string Producer { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public virtual string Model { get; set; }
        /// <summary>
        /// 工程项目编号
        /// </summary>
        public virtual string ProjectId { get; set; }
        /// <summary>
        /// 采集上报时间
        /// </summary>
        public virtual System.DateTime DateTime { get; set; }
    }
}
