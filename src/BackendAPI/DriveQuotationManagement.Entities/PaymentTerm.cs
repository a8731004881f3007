/*
 * Maps a payment term to "Master.PaymentTerm". Code, Term and the payment-term type value are all
 * required text, as in the "P30", "30 days", "Credit" term the example creates.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.PaymentTerm")]
    public class MasterPaymentTerm : BaseEntity
    {
        [Required]
        public string Code { get; set; } = null!;
        [Required]
        public string Term { get; set; } = null!;
        [Required]
        public string SeedingPaymentTermTypeValue { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
