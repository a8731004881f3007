/*
 * Maps a link entry to "Master.Link". Name, type and category are required, with type and category
 * kept as text values rather than foreign keys. ReferenceLink, FileName and FilePath are optional.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Link")]
    public class MasterLink : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        [Required]
        public string SeedingLinkTypeValue { get; set; } = null!;
        [Required]
        public string SeedingLinkCategoryValue { get; set; } = null!;
        public string ReferenceLink { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int? EditingBy { get; set; }
    }
}
