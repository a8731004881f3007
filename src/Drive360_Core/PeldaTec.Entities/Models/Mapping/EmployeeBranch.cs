/*
 * Links one employee to one branch. Both ids are non-nullable, so each row needs both, and an
 * employee in several branches has several rows.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Mapping.EmployeeBranch")]
    public class MappingEmployeeBranch : BaseEntity
    {
        public int MasterBranchId { get; set; } //fk
        public virtual MasterBranch MasterBranch { get; set; }
        public int MasterEmployeeId { get; set; } //fk
        public virtual MasterEmployee MasterEmployee { get; set; }
    }
}
