/*
 * Maps a quotation's header to "Quotation.Header", the parent row that details, spares,
 * attachments, approval history and discount logs point to. Only the customer, delivery term and
 * application have navigations. The sales office, payment, freight, GST, warranty, delivery and
 * plant ids are required ints, so one that is never set is stored as 0. The customer address,
 * contact fields and the type, currency and status choices are copied in as text rather than
 * linked, so later edits to their source rows do not reach an existing quotation.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.Header")]
    public class QuotationHeader : BaseEntity
    {
        public string QuoteNumber { get; set; }
        public string Prefix { get; set; }
        [Required]
        public DateTime Date { get; set; }
        /// <summary>
        /// This is filled from MasterCustomer when the header is saved through the navigation, as
        /// in the example.
        /// </summary>
        [Required]
        public int MasterCustomerId { get; set; }
        public virtual MasterCustomer MasterCustomer { get; set; } = null!;
        [Required]
        public string CustomerAddress { get; set; } = null!;
        [Required]
        public string InquiryNo { get; set; } = null!;
        [Required]
        public DateTime InquiryDate { get; set; }
        [Required]
        public int MasterSalesOfficeId { get; set; }
        [Required]
        public string SeedingQuotationTypeValue { get; set; } = null!;
        [Required]
        public string SeedingCurrencyTypeValue { get; set; } = null!;
        /// <summary>
        /// An optional rate kept to three decimals, so 89.1234 is stored as 89.123.
        /// </summary>
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? CurrencyRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? DiscPer { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuroPer { get; set; }
        public string Remarks { get; set; }
        [Required]
        public int MasterPaymentTermId { get; set; }
        [Required]
        public int MasterFreightTermId { get; set; }
        public int? MasterSalesTaxId { get; set; }
        [Required]
        public int MasterGSTTermId { get; set; }
        public int? MasterTransporterTermId { get; set; }
        [Required]
        public int MasterDeliveryTermId { get; set; }
        public virtual MasterDeliveryTerm MasterDeliveryTerm { get; set; } = null!;
        public string SeedingPackingForwardingValueTypeValue { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PackingForwarding { get; set; }
        [Required]
        public string DeliveryTime { get; set; } = null!;
        [Required]
        public int MasterWarrantyTypeId { get; set; }
        /// <summary>
        /// The bill-to and ship-to customers are plain nullable ids, not navigations, unlike
        /// MasterCustomerId.
        /// </summary>
        public int? BillToPartyCustomerId { get; set; }
        public int? ShipToPartyCustomerId { get; set; }
        public string OtherTerm1 { get; set; }
        public string OtherTerm2 { get; set; }
        public string OtherTerm3 { get; set; }
        public string OtherTermDescription1 { get; set; }
        public string OtherTermDescription2 { get; set; }
        public string OtherTermDescription3 { get; set; }
        [Required]
        public string CoverLetter { get; set; } = null!;
        /// <summary>
        /// numeric(3, 0), so revision numbers run up to 999.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? RevisionNo { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? AirFreight { get; set; }
        public int? MasterApplicationId { get; set; }
        public virtual MasterApplication MasterApplication { get; set; } = null!;
        public string StrategicReason { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaterialCost { get; set; }
        /// <summary>
        /// These totals have no column type, so they take the provider's default numeric mapping
        /// with no fixed scale.
        /// </summary>
        public decimal? EuroRegular { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? SurCharge { get; set; }
        [Required]
        public string SeedingCustomerTypeValue { get; set; } = null!;
        [Required]
        public string SeedingPriceTypeValue { get; set; } = null!;
        public int? CustomerContactInformationId { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        /// <summary>
        /// numeric(13, 2) allows two decimals and up to eleven integer digits. Nothing in this
        /// class sums the detail lines into it.
        /// </summary>
        [Column(TypeName = "numeric(13, 2)")]
        public decimal? TotalAmount { get; set; }
        public string Annexure1 { get; set; }
        public string Annexure2 { get; set; }
        public string Annexure3 { get; set; }
        public string Annexure4 { get; set; }
        [Required]
        public int MasterPlantId { get; set; }
        public string Validity { get; set; }
        public string seedingSelectCustomerTypeValue { get; set; }
        public bool? IsFreezePaymentTerms { get; set; }
        /// <summary>
        /// This is required and non-nullable, unlike ExpiryDate, which may stay null.
        /// </summary>
        [Required]
        public DateTime ReleasedDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// This is non-nullable but not marked [Required], so a creator id that is never set is
        /// stored as 0.
        /// </summary>
        public int DocumentCreatorId { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public int? EditingBy { get; set; }
    }
}
