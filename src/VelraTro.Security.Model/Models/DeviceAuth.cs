/*
 * Holds a username and password string pair as a hardware entity.
 */
namespace VelraTro.Security.Model
{
    public class DeviceAuth : IHardwareEntity
    {
        public string Username
        {
            set;
            get;
        }

        public string Password
        {
            set;
            get;
        }
    }
}
