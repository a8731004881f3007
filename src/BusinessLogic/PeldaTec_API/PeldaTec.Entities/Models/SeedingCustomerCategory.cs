/*
 * Maps a customer category to "Seeding.CustomerCategory", with a required Value and its discount
 * and country factors.
 */
namespace PeldaTec.Entities.Models
{
    using global::Entities.Models;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Seeding.CustomerCategory")]
    public class SeedingCustomerCategory : BaseEntity
    {
        [Required]
        public string Value { get; set; }
        /// <summary>
        /// Three of the factors are text; only CountryFactorUnits is a numeric(12,3) decimal.
        /// </summary>
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }
        public string CountryFactorSpare { get; set; }
        [Column(TypeName = "numeric(12,3)")]
        public decimal? CountryFactorUnits { get; set; }
        public int? EditingBy { get; set; }
    }
}
