/*
 * Carries one quotation line for approval: item, price, quantity, discount, amounts and order
 * type. It has no line Id and none of the technical gearbox or motor fields that QuotationDetailVM
 * has.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class ApprovalQuotationDetailVM
    {
        /// <summary>
        /// Item
        /// </summary>
        public string ItemId { get; set; }
        public string ItemDescription { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Price { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// DiscountPercentage, Amount, LPEuro and TotalLineAmount are nullable and may be unset,
        /// while Price and Quantity always hold a number, 0 by default.
        /// </summary>
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? DiscountPercentage { get; set; }
        public string Description { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? Amount { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? LPEuro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? TotalLineAmount { get; set; }
        public string UOM { get; set; }
        public string SeedingOrderTypeValue { get; set; }
    }
}
