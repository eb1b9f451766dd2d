/*
 * Represents one attendance punch from a terminal, joined with the person fields from
 * BaseEmployees, and implements ISyncItem as a sync item of kind Attend. It keeps the terminal
 * serial, the attendance pin, the punch status, the verify mode, the work code and the body
 * temperature. It also keeps an optional punch photo given by size, file name and bytes, the punch
 * time, a separate record time and the organisation. Optional coordinates, the attendance type,
 * and provider and outside identifiers complete the record.
 */
using VelraTro.Common;
using System;
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    public class AttendanceItem : BaseEmployees, ISyncItem
    {
        public long Id
        {
            get;
            set;
        }

        public long SyncId
        {
            get;
            set;
        }

        /// <summary>
        /// 终端设备序号
        /// </summary>
        [DisplayName("终端设备序号")]
        public virtual string Sn
        {
            get;
            set;
        }

        /// <summary>
        /// 用户考勤工号
        /// </summary>
        [DisplayName("用户考勤工号")]
        public string EmployeePin
        {
            get;
            set;
        }

        /// <summary>
        /// 考勤状态
        /// </summary>
        [DisplayName("考勤状态")]
        public virtual int Status
        {
            get;
            set;
        }

        /// <summary>
        /// Temperature, like Id, SyncId and EmployeePin, is not virtual, so a subclass cannot
        /// override it as it can the other members.
        /// </summary>
        public decimal Temperature
        {
            get;
            set;
        }

        /// <summary>
        /// 验证状态
        /// </summary>
        [DisplayName("验证状态")]
        public virtual int Verify
        {
            get;
            set;
        }

        /// <summary>
        /// 工作码
        /// </summary>
        [DisplayName("工作码")]
        public virtual int Workcode
        {
            get;
            set;
        }

        /// <summary>
        /// 考勤照片原始大小
        /// </summary>
        [DisplayName("考勤照片原始大小")]
        public virtual int Size
        {
            get;
            set;
        }

        /// <summary>
        /// 考勤照片的文件名，目前只支持jpg格式	
        /// </summary>
        [DisplayName("考勤照片的文件名，目前只支持jpg格式")]
        public virtual string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// 考勤照片数据	
        /// </summary>
        [DisplayName("考勤照片数据 ")]
        public virtual byte[] FileData
        {
            get;
            set;
        }

        /// <summary>
        /// 考勤时间
        /// </summary>
        [DisplayName("考勤时间")]
        public virtual DateTime Time
        {
            set;
            get;
        }

        public virtual DateTime RecordTime
        {
            set;
            get;
        }

        public virtual string OrgId
        {
            set;
            get;
        }

        /// <summary>
        /// Longitude and Latitude are nullable, so a punch without a position stays null rather
        /// than reading as 0,0.
        /// </summary>
        public virtual decimal? Longitude
        {
            set;
            get;
        }

        public virtual decimal? Latitude
        {
            set;
            get;
        }

        public virtual AttendanceItemType Type
        {
            set;
            get;
        }

        /// <summary>
        /// Has no setter and returns SyncItemType.Attend on every read; only an overriding subclass
        /// can report another kind.
        /// </summary>
        public virtual SyncItemType ItemType => SyncItemType.Attend;

        public virtual string ProviderName
        {
            set;
            get;
        }

        public virtual string OutId
        {
            set;
            get;
        }
    }
}
