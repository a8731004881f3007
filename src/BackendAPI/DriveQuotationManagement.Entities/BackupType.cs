/*
 * Lookup entity for a backup type with an optional short name, related to the amendment headers in
 * its collection navigation.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.BackupType")]
    public class MasterBackupType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }
        public string? ShortName { get; set; }

        public virtual IEnumerable<AmendmentHeader> AmendmentHeaders { get; set; } = null!;
    }
}
