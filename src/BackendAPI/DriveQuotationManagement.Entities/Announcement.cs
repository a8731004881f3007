/*
 * Stores a named announcement with a required start date and an optional end date. A null
 * EffectiveTo means no end date is recorded.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Announcement")]
    public class MasterAnnouncement : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;

        [Required]
        public DateTime EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
        public int? EditingBy { get; set; }
    }
}
