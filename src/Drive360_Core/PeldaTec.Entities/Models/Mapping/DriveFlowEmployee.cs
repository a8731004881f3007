/*
 * Maps an employee to a sub-department, optionally within a branch. The branch id is nullable
 * while the sub-department and employee ids are required, and the IsDefault flag starts as false.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Mapping.DriveFlowEmployee")]
    public class MappingDriveFlowEmployee : BaseEntity
    {
        public int? MasterBranchId { get; set; } //fk
        public virtual MasterBranch MasterBranch { get; set; } 
        public int MasterSubDepartmentId { get; set; } //fk
        public virtual MasterSubDepartment MasterSubDepartment { get; set; } 
        public int MasterEmployeeId { get; set; } //fk
        public virtual MasterEmployee MasterEmployee { get; set; } 
        public bool IsDefault { get; set; }
    }
}
