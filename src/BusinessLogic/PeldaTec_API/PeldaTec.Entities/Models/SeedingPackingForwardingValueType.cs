/*
 * Maps one row of the Seeding.PackingForwardingValueType table: a required text Value on top of
 * BaseEntity.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Seeding.PackingForwardingValueType")]
    public class SeedingPackingForwardingValueType : BaseEntity
    {
        [Required]
        public string Value { get; set; }
    }
}
