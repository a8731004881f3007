/*
 * Maps an approval status to "Seeding.ApprovalStatus" as one required Value. Quotation rows carry
 * a SeedingApprovalStatusValue string rather than an id to this table.
 */
namespace PeldaTec.Entities.Models
{
    using global::Entities.Models;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Seeding.ApprovalStatus")]
    public class SeedingApprovalStatus : BaseEntity
    {
        [Required]
        public string Value { get; set; }
    }
}
