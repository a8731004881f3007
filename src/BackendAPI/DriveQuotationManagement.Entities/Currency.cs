/*
 * Records exchange figures that take effect from a required date: Euro, EuroPP, Dollar, a revised
 * euro percentage and value, a multiplication factor, a local exchange rate and an optional
 * surcharge flag.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Currency")]
    public class MasterCurrency : BaseEntity
    {
        [Required]
        public DateTime EffectiveFrom { get; set; }

        /// <summary>
        /// The rate columns use numeric(12, 3), so a value is stored with three decimals, for
        /// example 1.2 is kept as 1.200.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
        public bool? IsSurcharge { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal RevisedEuroPer { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuro { get; set; }

        public int? EditingBy { get; set; }

        /// <summary>
        /// These two use numeric(12, 2), one decimal place fewer than the rate columns above.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? MultiplicationFactor { get; set; }

        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LocalExchangeRate { get; set; }
    }
}
