/*
 * Maps a freight term to "Master.FreightTerm". Term is the only required column; SapCode and
 * EditingBy may be null.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.FreightTerm")]
    public class MasterFreightTerm : BaseEntity
    {
        public string SapCode { get; set; }
        [Required]
        public string Term { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
