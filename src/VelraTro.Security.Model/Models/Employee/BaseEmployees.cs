/*
 * Adds a long MessageId to the SimplePersonnel person fields; AttendanceItem and
 * UpdateUserItemRequest inherit both.
 */
using VelraTro.Common;
using VelraTro.Security.Model.Labor;


namespace VelraTro.Security.Model
{
    public class BaseEmployees : SimplePersonnel
    {
        /// <summary>
        /// 消息Id
        /// </summary>
        public long MessageId
        {
            get;
            set;
        }
    }
}
