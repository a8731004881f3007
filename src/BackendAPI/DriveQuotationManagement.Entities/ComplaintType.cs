/*
 * Lookup entity for a complaint type. Its collection lists the administrator assignments made for
 * this type across plants.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ComplaintType")]
    public class MasterComplaintType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterComplaintAdministrator> MasterComplaintAdministrators { get; set; } = null!;
    }
}
