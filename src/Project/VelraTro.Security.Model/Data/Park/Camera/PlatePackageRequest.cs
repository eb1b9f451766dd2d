/*
 * Holds one plate-recognition packet from a camera, read from JSON with Json.NET. It carries a
 * sequence number, the capture time as text, the processing time in microseconds, the detected
 * plates and an optional thumbnail.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 车牌数据包.
    /// </summary>
    public class PlatePackageRequest : IHardwareEntity, IRequest, IJsonEntity
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public virtual long Seqno { get; set; }

        /// <summary>
        /// 抓拍时间
        /// </summary>
        /// <value>抓拍时间</value>
        [JsonIgnore]
        public virtual DateTime Time => DateTime.ParseExact(TimeValue, "yyyyMMddHHmmssfff", CultureInfo.InvariantCulture);

        /// <summary>
        /// The JSON "Time" field lands here as text. The Time property parses it on every read with
        /// ParseExact, the 17-digit pattern yyyyMMddHHmmssfff and the invariant culture. A null
        /// value or a value of another shape throws when Time is read.
        /// </summary>
        [JsonProperty("Time")]
        public virtual string TimeValue { get; set; }

        /// <summary>
        /// 处理时间，单位为微秒
        /// </summary>
        /// <value>处理时间，单位为微秒</value>
        public virtual long ProcessTime { get; set; }

        /// <summary>
        /// 检测到的车牌数量
        /// </summary>
        /// <value>检测到的车牌数量</value>
        public virtual int PlateNum { get; set; }

        /// <summary>
        /// PlateNum is a separate count and is not derived from this sequence.
        /// </summary>
        public virtual IEnumerable<Plate> Plates { get; set; }

        /// <summary>
        /// 车辆的缩略图，注意有可能为空
        /// </summary>
        public virtual byte[] PlatesPhoto { get; set; }
    }
}
