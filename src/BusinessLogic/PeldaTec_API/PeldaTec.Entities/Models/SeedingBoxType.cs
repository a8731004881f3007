/*
 * Maps a box type to "Seeding.BoxType" as a single required Value column.
 */
namespace PeldaTec.Entities.Models
{
    using global::Entities.Models;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Seeding.BoxType")]
    public class SeedingBoxType : BaseEntity
    {
        [Required]
        public string Value { get; set; }
    }
}
