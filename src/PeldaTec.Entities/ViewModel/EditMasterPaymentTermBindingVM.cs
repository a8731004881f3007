/*
 * Carries the input for changing a payment-term binding: a discount range, the linked term id, a
 * required type value and an IsForceEdit flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class EditMasterPaymentTermBindingVM : BaseEntityVM
    {
        [Column(TypeName = "numeric(12, 3)")]
        public decimal MinDiscountRange { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal MaxDiscountRange { get; set; }

        public int MasterPaymentTermId { get; set; }

        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }

        /// <summary>
        /// Starts as false, so it stays false unless the input sets it; being nullable, it can
        /// still hold an explicit null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
}
