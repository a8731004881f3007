/*
 * Holds a quotation header together with its approval state: waiting users, the SD and PP approval
 * statuses, the document creator, and its line, spare and attachment lists. It inherits
 * LogUpdateVM. Several names differ from the create and edit models, e.g. QuoteTypeValue for
 * SeedingQuotationTypeValue and STReason for StrategicReason, so copying by matching property
 * names leaves those values unset. No field carries a validation attribute.
 */
using PeldaTec.Entities.CustomValidatorAttribute;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class QuotationHeaderVM : LogUpdateVM
    {
        
        public string QuoteNumber { get; set; }
        public DateTime Date { get; set; }
        public int MasterCustomerId { get; set; }
        
        public string InquiryNo { get; set; }
        public DateTime InquiryDate { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public string QuoteTypeValue { get; set; }
        public string CurrencyValue { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? CurrencyRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? DiscPer { get; set; }

        /// <summary>
        /// PricingOn has no counterpart in CreateQuotationHeaderVM or EditQuotationHeaderVM.
        /// </summary>
        public string PricingOn { get; set; }
        public string Remarks { get; set; }
        public int MasterPaymentTermId { get; set; }
        public int MasterFreightTermId { get; set; }
        public int MasterGSTTermId { get; set; }
        /// <summary>
        /// MasterTransporterTermId is an int here but int? in the create and edit models, so a null
        /// from them has to become a number such as 0 when copied in, and MasterApplicationId below
        /// is the same.
        /// </summary>
        public int MasterTransporterTermId { get; set; }
        public int MasterDeliveryTermId { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PackingForwarding { get; set; }
        public string DeliveryTime { get; set; }
        public int MasterWarrantyTypeId { get; set; }

        public string OtherTerm1 { get; set; }
        public string OtherTerm2 { get; set; }
        public string OtherTerm3 { get; set; }
        public string OtherTermDescription1 { get; set; }
        public string OtherTermDescription2 { get; set; }
        public string OtherTermDescription3 { get; set; }
        public string CoverLetter { get; set; }
        /// <summary>
        /// numeric(3, 0) allows whole revision numbers up to 999.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? RevisionNo { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? AirFreight { get; set; }
        public int MasterApplicationId { get; set; }
        public string STReason { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaterialCost { get; set; }
        public decimal? EuroRegular { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? SurCharge { get; set; }
        /// <summary>
        /// WaitingUser, WaitingUserSD, WaitingUserPP and DocumentCreator are plain ints, so with no
        /// user set they hold 0.
        /// </summary>
        public int WaitingUser { get; set; }
        public string CustomerTypeValue { get; set; }
        public string Prefix { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string PaymentTermType { get; set; }
        public string PaymentType { get; set; }  
        public string WaitingApprovalFrom { get; set; }  
        public string ApprovalStatus { get; set; }  
        public int DocumentCreator { get; set; }
        /// <summary>
        /// numeric(13, 2) keeps two decimals and up to 11 digits before the point.
        /// </summary>
        [Column(TypeName = "numeric(13, 2)")]
        public decimal? TotalAmount { get; set; }
        public int WaitingUserSD { get; set; }
        public int WaitingUserPP { get; set; }
        public string ApprovalStatusPP { get; set; }
        public string ApprovalStatusSD { get; set; }
        public string seedingSelectCustomerTypeValue { get; set; }
        public bool? IsFreezePaymentTerms { get; set; }
        public string Annexure1 { get; set; }
        public string Annexure2 { get; set; }
        public string Annexure3 { get; set; }
        public string Annexure4 { get; set; }

        public int MasterPlantId { get; set; }
        public string Validity { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuroPer { get; set; }

        public int? BillToPartyCustomerId { get; set; }
        public int? ShipToPartyCustomerId { get; set; }

        /// <summary>
        /// ReleasedDate is a DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ReleasedDate { get; set; }
        public List<QuotationDetailVM> QuotationDetails { get; set; }
        public List<QuotationSpareVM> QuotationSpare { get; set; }
        /// <summary>
        /// Attachments here are QuotationAttachmentVM metadata with no IFormFile, unlike the upload
        /// entries of the create and edit models.
        /// </summary>
        public List<QuotationAttachmentVM> QuotationAttachments { get; set; }

    }
}
