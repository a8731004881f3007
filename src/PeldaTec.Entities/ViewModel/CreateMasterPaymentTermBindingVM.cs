using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating Payment Term Based on Discount range ViewModel
    /// </summary>
    public class CreateMasterPaymentTermBindingVM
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
        /// Single Payment Term ID
        /// </summary>
        public int MasterPaymentTermId { get; set; }

        /// <summary>
        /// List of Payment Term ID
        /// </summary>
        public List<masterPaymentTermIdList> MasterPaymentTermIds { get; set; }

        /// <summary>
        /// Discount Type of Payment Term
        /// </summary>
        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }
    }

    /// <summary>
    /// Payment Term ID List
    /// </summary>
    public class masterPaymentTermIdList
    {
        /// <summary>
        /// Wraps one payment term Id so that MasterPaymentTermIds can carry several. It is a plain
        /// int, so an entry sent without a value binds as 0, not null. It sits next to the single
        /// MasterPaymentTermId, and nothing here forces the two to agree.
        /// </summary>
        public int MasterPaymentTermId { get; set; }
    }
}
