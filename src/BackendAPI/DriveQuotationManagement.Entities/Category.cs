/*
 * Lookup entity for a category name, referenced by the disassembly headers listed in its
 * collection navigation.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Category")]
    public class MasterCategory : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        public int? EditingBy { get; set; }

        public virtual IEnumerable<DisassemblyHeader> DisassemblyHeaders { get; set; } = null!;
    }
}
