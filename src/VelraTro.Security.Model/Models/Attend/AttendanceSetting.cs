/*
 * Holds five nullable stamps, one for each kind of terminal data: attendance logs, operation logs,
 * photos, biometric data and ID cards. Null means that stamp was never set.
 */
using System;

namespace VelraTro.Security.Model
{
    public class AttendanceSetting
    {
        public DateTime? AttLogStamp
        {
            get;
            set;
        }

        public DateTime? OperLogStamp
        {
            get;
            set;
        }

        public DateTime? AttPhotoStamp
        {
            get;
            set;
        }

        public DateTime? BioDataStamp
        {
            get;
            set;
        }

        public DateTime? IDCardStamp
        {
            get;
            set;
        }
    }
}
