/*
 * Describes a crane driver by a string Id, name, ID card number, Gender and avatar, as an
 * IHardwareEntity.
 */
using VelraTro.Model;

namespace VelraTro.Security.Model
{
    public class TowerDriver : IHardwareEntity
    {
        public virtual string Id { get; set; }

        public virtual string Name { get; set; }

        public virtual string IDCardNum { get; set; }

        public virtual Gender Gender { get; set; }

        public virtual string Avatar { get; set; }
    }
}
