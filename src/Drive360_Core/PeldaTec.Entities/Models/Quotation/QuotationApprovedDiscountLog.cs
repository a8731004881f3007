/*
 * Maps an approved-discount log entry to "Quotation.ApprovedDiscountLog". The header link is
 * optional, and the quotation type and payment-term type are kept as text.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.ApprovedDiscountLog")]
    public class QuotationApprovedDiscountLog : BaseEntity
    {
        public int? QuotationHeaderId { get; set; }
        public virtual QuotationHeader QuotationHeader { get; set; } = null!;
        public string SeedingQuotationTypeValue { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
    }
}
