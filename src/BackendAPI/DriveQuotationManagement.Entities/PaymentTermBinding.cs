/*
 * Maps a discount band for a payment term, effective from a given date, to
 * "Master.PaymentTermBinding".
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.PaymentTermBinding")]
    public class MasterPaymentTermBinding : BaseEntity
    {
        /// <summary>
        /// Both bounds are numeric(12, 3), and nothing in this class keeps MinDiscountRange at or
        /// below MaxDiscountRange.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal MinDiscountRange { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal MaxDiscountRange { get; set; }
        public DateTime EffectiveFrom { get; set; }
        /// <summary>
        /// This is a plain id with no navigation, and the payment-term type is repeated beside it
        /// as text.
        /// </summary>
        public int MasterPaymentTermId { get; set; }
        [Required]
        public string SeedingPaymentTermTypeValue { get; set; } = null!;
    }
}
