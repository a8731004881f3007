/*
 * Stores a required closing remark text for one module. IsDefault flags whether the remark is a
 * default one.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ClosingRemark")]
    public class MasterClosingRemark : BaseEntity
    {
        [Required]
        public int ModulesId { get; set; }
        public virtual Modules Modules { get; set; } = null!;

        [Required]
        public string Remarks { get; set; } = null!;
        [Required]
        public bool IsDefault { get; set; }
        public int? EditingBy { get; set; }

    }
}
