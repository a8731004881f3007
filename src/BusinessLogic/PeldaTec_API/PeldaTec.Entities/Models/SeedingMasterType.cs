/*
 * Maps one Seeding.MasterType row, a required text Value added to BaseEntity.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Seeding.MasterType")]
    public class SeedingMasterType : BaseEntity
    {
        [Required]
        public string Value { get; set; }
    }
}
