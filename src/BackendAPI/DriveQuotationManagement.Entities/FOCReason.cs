/*
 * Maps an FOC reason to "Master.FOCReason". The name and warranty-criteria value are required
 * text, and the department link is optional.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.FOCReason")]
    public class MasterFOCReason : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        [Required]
        public string SeedingWarrantyCriteriaValue { get; set; } = null!;
        /// <summary>
        /// This is nullable, so a reason may have no department; the navigation then loads as null
        /// despite its null! initializer.
        /// </summary>
        public int? MasterDepartmentId { get; set; }
        public virtual MasterDepartment MasterDepartment { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
