/*
 * Maps a priority level to "Master.Priority": an integer Priority, a required Name and Color, and
 * an IsDefault flag. Nothing here limits how many rows set IsDefault.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Priority")]
    public class MasterPriority : BaseEntity
    {
        [Required]
        public int Priority { get; set; }
        [Required]
        public string Name { get; set; } = null!;
        [Required]
        public string Color { get; set; } = null!;
        public bool IsDefault { get; set; }
    }
}
