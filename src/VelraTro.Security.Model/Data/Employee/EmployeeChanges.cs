/*
 * Carries one batch of personnel to add or update and personnel to delete.
 */
using VelraTro.Security.Model.Labor;
using System.Collections.Generic;

namespace VelraTro.Security.Model
{
    public class EmployeeChanges
    {
        public virtual IEnumerable<Personnel> AddOrUpdates { get; set; }

        public virtual IEnumerable<Personnel> Deletes { get; set; }
    }
}
