/*
 * Stores a minimum and a maximum discount for one quotation type value, effective from a given
 * date.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Discount")]
    public class MasterDiscount : BaseEntity
    {
        public DateTime EffectiveFrom { get; set; }

        [Required]
        public string SeedingQuotationTypeValue { get; set; }

        /// <summary>
        /// Min and Max use numeric(12, 3), so 12.5 is stored as 12.500.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Min { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal Max { get; set; }

        public int? EditingBy { get; set; }
    }
}
