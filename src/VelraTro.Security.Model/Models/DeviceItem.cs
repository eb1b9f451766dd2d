/*
 * Describes a registered terminal by its serial, enterprise, owner, organisation, status and
 * in/out type. It also keeps six stamps for the last attendance, operation, photo, biometric,
 * ID-card and command fetches.
 */
using VelraTro.Common;
using System;

namespace VelraTro.Security.Model
{
    public class DeviceItem
    {
        /// <summary>
        /// 设备序号
        /// </summary>
        public string Sn
        {
            get;
            set;
        }

        public long EnterpriseId
        {
            get;
            set;
        }

        /// <summary>
        /// 责任人
        /// </summary>
        public long Owner
        {
            get;
            set;
        }

        public long OrgId
        {
            get;
            set;
        }

        public int Status
        {
            get;
            set;
        }

        /// <summary>
        /// 进出场类型
        /// </summary>
        [System.ComponentModel.DisplayName("进出场类型")]
        public int InOrOut
        {
            get;
            set;
        }

        /// <summary>
        /// These stamps are non-nullable, unlike those on AttendanceSetting, so an unset one reads
        /// as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AttLogStamp
        {
            get;
            set;
        }

        public DateTime OperLogStamp
        {
            get;
            set;
        }

        public DateTime AttPhotoStamp
        {
            get;
            set;
        }

        public DateTime BioDataStamp
        {
            get;
            set;
        }

        public DateTime IDCardStamp
        {
            get;
            set;
        }

        public DateTime LastGetCommandStamp
        {
            get;
            set;
        }
    }
}
