/*
 * Read view of a payment-term binding on BaseEntityVM: the discount range, the linked term id and
 * its display text, a required type value, and dates as text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class ViewMasterPaymentTermBindingVM : BaseEntityVM
    {
        /// <summary>
        /// decimal is not nullable, so a bound that is absent from the input reads as 0.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal MinDiscountRange { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal MaxDiscountRange { get; set; }

        public int MasterPaymentTermId { get; set; }

        public string PaymentTerm { get; set; }

        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }

        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
