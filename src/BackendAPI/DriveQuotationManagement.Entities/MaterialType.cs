/*
 * Maps a material type to "Master.MaterialType": a required Type, an optional CommonTermFactor
 * held as text rather than a number, and EditingBy.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.MaterialType")]
    public class MasterMaterialType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public string CommonTermFactor { get; set; }
        public int? EditingBy { get; set; }
    }
}
