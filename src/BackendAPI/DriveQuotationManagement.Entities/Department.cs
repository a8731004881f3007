/*
 * Department entity with a required name and no parent key. Its collections give the
 * sub-departments, employees, drive flow details, FOC headers and FOC reasons that refer to it.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Department")]
    public class MasterDepartment : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterSubDepartment> MasterSubDepartments { get; set; } = null!;
        public virtual IEnumerable<MasterEmployee> MasterEmployees { get; set; } = null!;
        public virtual IEnumerable<DriveFlowDetail> DriveFlowDetails { get; set; } = null!;
        public virtual IEnumerable<FOCHeader> FOCHeaders { get; set; } = null!;
        public virtual IEnumerable<MasterFOCReason> MasterFOCReasons { get; set; } = null!;
    }
}
