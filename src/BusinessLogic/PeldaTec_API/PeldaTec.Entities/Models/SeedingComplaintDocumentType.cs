/*
 * Maps a complaint document type to "Seeding.ComplaintDocumentType" with one required Value.
 */
namespace PeldaTec.Entities.Models
{
    using global::Entities.Models;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Seeding.ComplaintDocumentType")]
    public class SeedingComplaintDocumentType : BaseEntity
    {
        [Required]
        public string Value { get; set; }
    }
}
