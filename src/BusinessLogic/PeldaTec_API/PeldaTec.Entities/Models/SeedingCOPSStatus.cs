/*
 * Maps a COPS status to "Seeding.COPSStatus": a required Value plus an optional Code and
 * Description. The example prints each as Code=Value in Id order.
 */
namespace PeldaTec.Entities.Models
{
    using global::Entities.Models;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Seeding.COPSStatus")]
    public class SeedingCOPSStatus : BaseEntity
    {
        public string Code { get; set; }
        [Required]
        public string Value { get; set; }
        public string Description { get; set; }
    }
}
