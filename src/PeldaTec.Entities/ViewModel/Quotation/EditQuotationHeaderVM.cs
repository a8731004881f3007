/*
 * Holds the input for editing a saved quotation. It inherits BaseEntityVM and adds QuoteNumber to
 * the same header fields, terms and line, spare and attachment lists as CreateQuotationHeaderVM.
 * It also requires MasterSalesTaxId, which the create model lacks, and adds IsForceEdit. The same
 * [Required] rules apply: strings must hold non-whitespace text, while int and DateTime fields
 * always pass.
 */
using PeldaTec.Entities.CustomValidatorAttribute;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class EditQuotationHeaderVM : BaseEntityVM
    {
        /// <summary>
        /// QuoteNumber has no [Required], so an edit request may leave it null.
        /// </summary>
        public string QuoteNumber { get; set; }
        [Required]
        public DateTime Date { get; set; }
        [Required]
        public int MasterCustomerId { get; set; }

        [Required]
        public string CustomerAddress { get; set; }

        [Required]
        public string InquiryNo { get; set; }
        [Required]
        public DateTime InquiryDate { get; set; }
        [Required]
        public int MasterSalesOfficeId { get; set; }
        [Required]
        public string SeedingQuotationTypeValue { get; set; }
        [Required]
        public string SeedingCurrencyTypeValue { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? CurrencyRate { get; set; }
        /// <summary>
        /// numeric(12, 3) gives 9 digits before the point and 3 after, e.g. 999999999.999 for
        /// DiscPer.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? DiscPer { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuroPer { get; set; }

        public string Remarks { get; set; }
        [Required]
        public int MasterPaymentTermId { get; set; }
        [Required]
        public int MasterFreightTermId { get; set; }
        /// <summary>
        /// MasterSalesTaxId is required only here, since a create request carries no sales tax id,
        /// and as an int it passes [Required] even at 0.
        /// </summary>
        [Required]
        public int MasterSalesTaxId { get; set; }
        [Required]
        public int MasterGSTTermId { get; set; }
        public int? MasterTransporterTermId { get; set; }
        [Required]
        public int MasterDeliveryTermId { get; set; }
        public string SeedingPackingForwardingValueTypeValue { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PackingForwarding { get; set; }
        [Required]
        public string DeliveryTime { get; set; }
        [Required]
        public int MasterWarrantyTypeId { get; set; }
        public string OtherTerm1 { get; set; }
        public string OtherTerm2 { get; set; }
        public string OtherTerm3 { get; set; }
        public string OtherTermDescription1 { get; set; }
        public string OtherTermDescription2 { get; set; }
        public string OtherTermDescription3 { get; set; }
        [Required]
        public string CoverLetter { get; set; }
        /// <summary>
        /// numeric(3, 0) allows whole revision numbers of at most three digits, up to 999.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? RevisionNo { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? AirFreight { get; set; }
        public int? MasterApplicationId { get; set; }
        public string Application { get; set; }
        public string StrategicReason { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaterialCost { get; set; }
        public decimal? EuroRegular { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? SurCharge { get; set; }
        [Required]
        public string SeedingCustomerTypeValue { get; set; }
        [Required]
        public string SeedingPriceTypeValue { get; set; }
        public int? CustomerContactInformationId { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        /// <summary>
        /// TotalAmount uses numeric(13, 2), keeping two decimals rather than the three used by the
        /// other amounts.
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
        /// BillToPartyCustomerId and ShipToPartyCustomerId come after the payment-term fields here
        /// rather than after MasterWarrantyTypeId as in the create model, and property order does
        /// not affect binding by name.
        /// </summary>
        public int? BillToPartyCustomerId { get; set; }
        public int? ShipToPartyCustomerId { get; set; }

        [Required]
        public DateTime ReleasedDate { get; set; }
        public List<QuotationDetailVM> QuotationDetails { get; set; }
        public List<QuotationSpareVM> QuotationSpare { get; set; }
        /// <summary>
        /// Attachment entries can include an uploaded IFormFile, which is filled from a multipart
        /// form file.
        /// </summary>
        public List<QuotationAttachmentModelVM>? QuotationAttachmentList { get; set; }

        /// <summary>
        /// IsForceEdit starts as false, so a request that omits it yields false rather than null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
}
