/*
 * Maps one item line of an approved-discount log to "Quotation.ApprovedDiscountLogDetails". Its
 * columns repeat a subset of the quotation detail columns.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.ApprovedDiscountLogDetails")]
    public class QuotationApprovedDiscountLogDetails : BaseEntity
    {
        /// <summary>
        /// This is optional, so a detail line may have no parent log.
        /// </summary>
        public int? QuotationApprovedDiscountLogId { get; set; }
        public virtual QuotationApprovedDiscountLog QuotationApprovedDiscountLog { get; set; } = null!;
        public string ItemId { get; set; }
        public string ItemDescription { get; set; }
        public string ProductType { get; set; }
        /// <summary>
        /// Unlike QuotationDetail, these decimals are nullable and carry no column type. The
        /// provider's default numeric mapping applies, so no scale is enforced.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public string SeedingOrderTypeValue { get; set; }
        public string CustMaterialReference { get; set; }
        public decimal? LPEuro { get; set; }
        public decimal? TotalLineAmount { get; set; }
        public string HSNCode { get; set; }
        public string UOM { get; set; }
        public decimal? GST { get; set; }
    }
}
