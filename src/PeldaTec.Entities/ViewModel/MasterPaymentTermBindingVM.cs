using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// ViewModel for Payment Term Based on Discount range
    /// </summary>
    public class MasterPaymentTermBindingVM : LogUpdateVM
    {
        /// <summary>
        /// Min Discount Range of the Payment Term
        /// File edit as there might be 2 digit or 3 digit discount
        /// Previous value was [numeric(5, 2)]
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal MinDiscountRange { get; set; }

        /// <summary>
        /// Max Discount Range of the Payment Term
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal MaxDiscountRange { get; set; }
        /// <summary>
        /// Effective From of the Payment Term
        /// </summary>
        public DateTime EffectiveFrom { get; set; }

        /// <summary>
        /// Payment Term ID
        /// </summary>

        public int MasterPaymentTermId { get; set; }

        /// <summary>
        /// Payment Term name
        /// </summary>

        public string PaymentTerm { get; set; }

        /// <summary>
        /// Discount Type of Payment Term
        /// </summary>
        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }
    }
}
