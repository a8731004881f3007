/*
 * Assigns one employee as administrator for one complaint type at one plant. All three keys are
 * required, so each row names exactly one type, one plant and one employee.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ComplaintAdministrator")]
    public class MasterComplaintAdministrator : BaseEntity
    {
        [Required]
        public int MasterComplaintTypeId { get; set; }
        public virtual MasterComplaintType MasterComplaintType { get; set; } = null!;
        [Required]
        public int MasterPlantId { get; set; }
        public virtual MasterPlant MasterPlant { get; set; } = null!;

        [Required]
        public int MasterEmployeeId { get; set; }
        public virtual MasterEmployee MasterEmployee { get; set; } = null!;

        public int? EditingBy { get; set; }

    }
}
