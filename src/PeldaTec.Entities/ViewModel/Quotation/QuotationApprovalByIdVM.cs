/*
 * Holds one quotation as shown for approval: header terms and totals, approval-shaped detail
 * lines, approval history, attachments and the full customer record. For several terms it keeps
 * the int id beside a string field of the same base name, such as MasterCustomerId with
 * MasterCustomer and MasterPaymentTermId with MasterPaymentTerm. No field carries a validation
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class QuotationApprovalByIdVM : BaseEntityVM
    {
        public string QuoteNumber { get; set; }
        public DateTime Date { get; set; }
        public int MasterCustomerId { get; set; }
        public string SeedingQuotationTypeValue { get; set; }

        public string Remarks { get; set; }
        public int MasterPaymentTermId { get; set; }
        public int MasterFreightTermId { get; set; }
        public decimal? PackingForwarding { get; set; }
        public string SeedingPackingForwardingValueTypeValue { get; set; }
        public string DeliveryTime { get; set; }
        public decimal? AirFreight { get; set; }
        public int? MasterApplicationId { get; set; }
        public string StrategicReason { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        public string PaymentType { get; set; }
        public decimal? TotalAmount { get; set; }
        public string MasterCustomer { get; set; }
        public string MasterPaymentTerm { get; set; }
        public string MasterFreightTerm { get; set; }
        public string MasterFreightSapCode { get; set; }
        public string Application { get; set; }
        /// <summary>
        /// Lines use ApprovalQuotationDetailVM, which drops the line Id and the technical fields of
        /// QuotationDetailVM.
        /// </summary>
        public List<ApprovalQuotationDetailVM> QuotationDetails { get; set; }
        public string IndustryType { get; set; }
        public string IndustrySapCode { get; set; }
        public string CustomerAddress { get; set; }
        public int MasterIndustryTypeId { get; set; }
        public string ToEmployee { get; set; }
        /// <summary>
        /// ToEmployeeId is nullable and can be empty, while MasterIndustryTypeId, a plain int,
        /// always holds a number.
        /// </summary>
        public int? ToEmployeeId { get; set; }
        public decimal? DiscPer { get; set; }
        public decimal? SurCharge { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? EuroRegular { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        /// <summary>
        /// The history and attachment lists have no initialiser and stay null until filled.
        /// </summary>
        public List<ViewQuotationApprovalHistoryVM> QuotationHistory { get; set; }
        public List<ViewQuotationAttachmentVM> QuotationAttachments { get; set; }
        /// <summary>
        /// MasterCustomerData holds the whole customer model, beside the MasterCustomer string and
        /// MasterCustomerId.
        /// </summary>
        public MasterCustomerVM MasterCustomerData { get; set; }

        public int? CustomerContactInformationId { get; set; }
        public string WaitingEmployee { get; set; }
        public string SeedingCurrencyTypeValue { get; set; }


    }
}
