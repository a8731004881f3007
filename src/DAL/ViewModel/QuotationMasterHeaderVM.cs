/*
 * Plain data shapes for quotations: three overlapping header views, a search filter, two contact
 * records, an approved-discount log with its lines, a spare-part record, a spare-part request and
 * a two-string page pair. None of the types has behaviour; each is a set of auto-properties, so
 * there is no shared state and no call order to follow. Each of the three header views holds lists
 * of detail, spare and attachment models, an approval-history list, and one discount log that in
 * turn holds a list of log lines. The classes create none of these lists, so each stays null until
 * a caller assigns it. Members with the same name in different header views do not always have the
 * same type, so copying between them can need conversion.
 */
using System.Collections.Generic;
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{


  /// <summary>
  /// Derives from BaseEntityVM and adds header fields, text fields beside the numeric reference
  /// ids, and child lists. Date, ReleasedDate, DocumentCreator and WaitingEmployeePP/SD are strings
  /// here, while ViewQuotationHeaderByIdVM types the same-named members as DateTime or int, so
  /// values moved between the two need parsing or formatting.
  /// </summary>
  public class ViewQuotationHeaderVM : BaseEntityVM
  {
     
      public string QuoteNumber { get; set; }
      /// <summary>
      /// Held as text, so no format is enforced and readers get whatever string was written;
      /// sorting it as text orders characters, not calendar time.
      /// </summary>
      public string Date { get; set; }
      /// <summary>
      /// Non-nullable int ids read as 0 when never set, so 0 is the only sign of an absent
      /// reference here. MasterTransporterTermId, MasterApplicationId, CustomerContactInformationId
      /// and the bill-to and ship-to ids are int? and can be null instead.
      /// </summary>
      public int MasterCustomerId { get; set; }
      public string InquiryNo { get; set; }
      /// <summary>
      /// A non-nullable DateTime, so an unset inquiry date reads as DateTime.MinValue rather than
      /// null.
      /// </summary>
      public DateTime InquiryDate { get; set; }
      public int MasterSalesOfficeId { get; set; }
      public string SeedingQuotationTypeValue { get; set; }
      
      public string CurrencyValue { get; set; }
      /// <summary>
      /// numeric(10, 3) allows 10 digits, 3 after the point, so the largest magnitude is
      /// 9999999.999. On such a column 1.23456 is kept as 1.235 and 12345678 is rejected. The
      /// attribute is metadata for a mapper such as Entity Framework and does not limit the
      /// decimal? value in memory.
      /// </summary>
      [Column(TypeName = "numeric(10, 3)")]
      public decimal? CurrencyRate { get; set; }
      /// <summary>
      /// numeric(12, 3) leaves 9 digits before the point, up to 999999999.999; a DiscPer of 12.5 is
      /// stored as 12.500.
      /// </summary>
      [Column(TypeName = "numeric(12, 3)")]
      public decimal? DiscPer { get; set; }
      public string Remarks { get; set; }
      public int MasterPaymentTermId { get; set; }
      public int MasterFreightTermId { get; set; }
      public int MasterGSTTermId { get; set; }
      public int? MasterTransporterTermId { get; set; }
      public int MasterDeliveryTermId { get; set; }
      public string SeedingPackingForwardingValueTypeValue { get; set; }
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
      /// numeric(3, 0) keeps whole numbers only, from -999 to 999, while int? holds far more, so a
      /// revision of 1000 fits the property but not a column of this type.
      /// </summary>
      [Column(TypeName = "numeric(3, 0)")]
      public int? RevisionNo { get; set; }
      [Column(TypeName = "numeric(12, 3)")]
      public decimal? AirFreight { get; set; }
      public int? MasterApplicationId { get; set; }
      public string Application { get; set; }
      public bool IsCopsAssigned { get; set; }

      public int? BillToPartyCustomerId { get; set; }
      public int? ShipToPartyCustomerId { get; set; }

      [Column(TypeName = "numeric(12, 3)")]
      public decimal? MaterialCost { get; set; }
      [Column(TypeName = "numeric(12, 3)")]
      public decimal? PPRate { get; set; }
      [Column(TypeName = "numeric(12, 3)")]
      public decimal? RegularRate { get; set; }

      public int? CustomerContactInformationId { get; set; }
      public string ContactName { get; set; }
      public string ContactPhone { get; set; }
      public string ContactEmail { get; set; }
      public int DocumentCreatorId { get; set; }
      /// <summary>
      /// numeric(13, 2) keeps two decimal places, unlike the three used on the other amounts, with
      /// up to 11 digits before the point; 1234.567 becomes 1234.57 on such a column.
      /// </summary>
      [Column(TypeName = "numeric(13, 2)")]
      public decimal? TotalAmount { get; set; }
      public string Annexure1 { get; set; }
      public string Annexure2 { get; set; }
      public string Annexure3 { get; set; }
      public string Annexure4 { get; set; }
      public int MasterPlantId { get; set; }
      /// <summary>
      /// A plain int, so an unset value reads 0; the class attaches no unit to it.
      /// </summary>
      public int Validity { get; set; }
      [Column(TypeName = "numeric(12, 3)")]
      public decimal? RevisedEuroPer { get; set; }

      /// <summary>
      /// The string members from here on sit beside numeric ids such as MasterCustomerId. Nothing
      /// in the class links a text value to its id, so whoever fills the model must keep each pair
      /// consistent.
      /// </summary>
      public string MasterCustomer { get; set; }
      public string MasterTransporterTerm { get; set; }
      public string MasterTransporterSapCode { get; set; }
      public string MasterBranch { get; set; }
      public string MasterPaymentTerm { get; set; }
      public string MasterWarrantyType { get; set; }
      public string MasterSalesTax { get; set; }
      public string MasterGSTTerm { get; set; }
      public string MasterPlant { get; set; }
      public string MasterPlantSapCode { get; set; }
      public string MasterPlantAddress { get; set; }
      public string MasterSalesOffice { get; set; }
      public string MasterSalesOfficeSapCode { get; set; }
      public string MasterFreightTerm { get; set; }
      public string MasterFreightSapCode { get; set; }
      public string MasterDeliveryTerm { get; set; }
      public string MasterDeliverySapCode { get; set; }
      public int MasterBranchId { get; set; }
      /// <summary>
      /// Separate from SeedingCustomerTypeValue further down; setting one leaves the other
      /// untouched.
      /// </summary>
      public string seedingSelectCustomerTypeValue { get; set; }
      /// <summary>
      /// bool? gives three states: true, false and null for not set.
      /// </summary>
      public bool? IsFreezePaymentTerms { get; set; }

        /// <summary>
        /// None of the lists is initialised here, so each is null until assigned. Loops over them
        /// must check for null first, or they throw NullReferenceException.
        /// </summary>
        public List<QuotationDetailVM> QuotationDetails { get; set; }
        public List<QuotationSpareVM> QuotationSpare { get; set; }
        public List<ViewQuotationAttachmentVM> QuotationAttachments { get; set; }
        /// <summary>
        /// Text here, beside the int DocumentCreatorId above; ViewQuotationHeaderByIdVM instead
        /// types DocumentCreator as an int alongside its DocumentCreatorId.
        /// </summary>
        public string DocumentCreator { get; set; }
        public string SeedingCurrencyTypeValue { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
 
        public string StrategicReason { get; set; }
        public string SeedingPriceTypeValue { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string IndustryType { get; set; }
        public string IndustrySapCode { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerSapId { get; set; }
        /// <summary>
        /// ReleasedDate is text while ExpiryDate below is DateTime?, so the two cannot be compared
        /// without first parsing ReleasedDate.
        /// </summary>
        public string ReleasedDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public List<ViewQuotationApprovalHistoryVM> QuotationHistory { get; set; }
        /// <summary>
        /// Nullable here but a plain bool in the by-id and print views, so copying into those needs
        /// a choice for null; GetValueOrDefault() turns null into false.
        /// </summary>
        public bool? IsSelfApproved { get; set; }

        public string SeedingApprovalStatusValue { get; set; }
        /// <summary>
        /// These totals have no Column attribute, so unlike the amounts above they declare no
        /// precision or scale.
        /// </summary>
        public decimal? EuroRegular { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? SurCharge { get; set; }
        /// <summary>
        /// Text here. The by-id view types WaitingEmployeePP and WaitingEmployeeSD as int, and the
        /// print view uses int WaitingUserPP and WaitingUserSD instead.
        /// </summary>
        public string WaitingEmployeePP { get; set; }
        public string WaitingEmployeeSD { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        /// <summary>
        /// A single object rather than a list; it carries its own list of log lines, which is also
        /// null until set.
        /// </summary>
        public QuotationApprovedDiscountLogVM ApprovedDiscountLog { get; set; }
        public string ClosingRemark { get; set; }
  }



    /// <summary>
    /// Derives from LogUpdateVM rather than BaseEntityVM. Customer and sales-office address and
    /// contact data are spread over separate fields, and creator contact fields are added. Date,
    /// ReleasedDate, DocumentCreator and the waiting-employee fields are DateTime or int, so when a
    /// source leaves them unset they read DateTime.MinValue or 0.
    /// </summary>
    public class ViewQuotationHeaderByIdVM : LogUpdateVM
    {

        public string QuoteNumber { get; set; }
        public DateTime Date { get; set; }
        public int MasterCustomerId { get; set; }
        public string MasterCustomerbillingAdd { get; set; }
        public string MasterCustomerAddress { get; set; }
        public string MasterCustomerCountry { get; set; }
        public string MasterCustomerState { get; set; }
        public string MasterCustomerEmail { get; set; }
        public string MasterCustomerDistrict { get; set; }
        public string MasterCustomerCity { get; set; }
        public string MasterCustomerPincode { get; set; }
        public string MasterCustomerPhone { get; set; }
        public string MasterSalesOfficeEmail { get; set; }
        public string MasterSalesOfficePhone { get; set; }
        public string InquiryNo { get; set; }
        public DateTime InquiryDate { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public string SeedingQuotationTypeValue { get; set; }
      
        public string SeedingCurrencyTypeValue { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? CurrencyRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? DiscPer { get; set; }
        public string PricingOn { get; set; }
        public string Remarks { get; set; }
        public int MasterPaymentTermId { get; set; }
        public int MasterFreightTermId { get; set; }
        public int MasterGSTTermId { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public int MasterDeliveryTermId { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PackingForwarding { get; set; }
        public string SeedingPackingForwardingValueTypeValue { get; set; }
        public decimal? EuroRegular { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? SurCharge { get; set; }
        public string DeliveryTime { get; set; }
        public int MasterWarrantyTypeId { get; set; }
        public bool IsCopsAssigned { get; set; }
        public string OtherTerm1 { get; set; }
        public string OtherTerm2 { get; set; }
        public string OtherTerm3 { get; set; }
        public string OtherTermDescription1 { get; set; }
        public string OtherTermDescription2 { get; set; }
        public string OtherTermDescription3 { get; set; }
        public string CoverLetter { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int? RevisionNo { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? AirFreight { get; set; }
        public int? MasterApplicationId { get; set; }
        public string StrategicReason { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaterialCost { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PPRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RegularRate { get; set; }

        public int? WaitingUser { get; set; }
        public int? BillToPartyCustomerId { get; set; }
        public int? ShipToPartyCustomerId { get; set; }
        public string ShipToPartyCustomerName { get; set; }
        public string ShipToPartyCustomerAddress { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string Prefix { get; set; }




        public int? CustomerContactInformationId { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        public string PaymentType { get; set; }
        public string WaitingApprovalFrom { get; set; }
        public string ApprovalStatus { get; set; }
        public int DocumentCreator { get; set; }
        [Column(TypeName = "numeric(13, 2)")]
        public decimal? TotalAmount { get; set; }
        /// <summary>
        /// WaitingUser above is int? and can be null, but these two are plain int and read 0 when
        /// unset.
        /// </summary>
        public int WaitingEmployeeSD { get; set; }
        public int WaitingEmployeePP { get; set; }
        public string ApprovalStatusPP{ get; set; }
        public string ApprovalStatusSD { get; set; }
        public string Annexure1 { get; set; }
        public string Annexure2 { get; set; }
        public string Annexure3 { get; set; }
        public string Annexure4 { get; set; }
        public int MasterPlantId { get; set; }
        public int Validity { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuroPer { get; set; }


        public string MasterCustomer { get; set; }
        public string MasterTransporterTerm { get; set; }
        public string MasterTransporterSapCode { get; set; }

        public string MasterBranch { get; set; }
        public string MasterPaymentTerm { get; set; }
        public string MasterWarrantyType { get; set; }
        public string MasterWarrantyDesc { get; set; }
        public string MasterSalesTax { get; set; }
        public string MasterGSTTerm { get; set; }
        public string MasterPlant { get; set; }
        public string MasterPlantState { get; set; }
        public string MasterPlantSapCode { get; set; }
        public string MasterPlantAddress { get; set; }
        public string MasterSalesOffice { get; set; }
        public string MasterSalesOfficeAdress { get; set; }
        public string MasterSalesOfficeSapCode { get; set; }
        public string MasterFreightTerm { get; set; }
        public string MasterFreightSapCode { get; set; }
        public string MasterDeliveryTerm { get; set; }
        public string MasterDeliverySapCode { get; set; }
        public int MasterBranchId { get; set; }
        public string Application { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        /// <summary>
        /// Nullable averages: null means no value was supplied, which is not the same as an average
        /// of 0.
        /// </summary>
        public decimal? SDAverageDiscount { get; set; }
        public decimal? PPAverageDiscount { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedByEmail { get; set; }
        public string CreatedByPhone { get; set; }
        public string CreatedByDesignation { get; set; }
        public string CreatedByActualDesignation { get; set; }
        /// <summary>
        /// Two lists of the same QuotationDetailVM type; filling one does not fill the other, so
        /// each must be assigned on its own.
        /// </summary>
        public List<QuotationDetailVM> QuotationDetails { get; set; }
        public List<QuotationDetailVM> QuotationDetailsWithTechData { get; set; }
        public List<QuotationSpareVM> QuotationSpare { get; set; }
        public List<ViewQuotationAttachmentVM> QuotationAttachments { get; set; }
        public int  DocumentCreatorId { get; set; }
        public string seedingSelectCustomerTypeValue { get; set; }
        public bool? IsFreezePaymentTerms { get; set; }
        public string IndustryType { get; set; }
        public string IndustrySapCode { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerSapId { get; set; }
        public int MasterIndustryTypeId { get; set; }
        public string SeedingPriceTypeValue { get; set; }
        /// <summary>
        /// A plain DateTime here, so unlike the text ReleasedDate in ViewQuotationHeaderVM it
        /// cannot be empty and reads DateTime.MinValue when unset; ExpiryDate stays nullable.
        /// </summary>
        public DateTime ReleasedDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public bool IsSelfApproved { get; set; }
        public string printType { get; set; }
        public string TagData { get; set; }
        public string SapCode { get; set; }
        public List<ViewQuotationApprovalHistoryVM> QuotationHistory { get; set; }
        public QuotationApprovedDiscountLogVM ApprovedDiscountLog { get; set; }
        public string MasterCustomerGST { get; set; }
        public string QuotationPrintRemoveFileds { get; set; }


    }
    /// <summary>
    /// Every member is a string or DateTime?, so any criterion can be left null; how a null
    /// criterion is applied is up to the code that reads this model.
    /// </summary>
    public class ViewQuotationByFilterVM
    {

        public string QuoteNumber { get; set; }
        /// <summary>
        /// Nothing here requires FromDate to be on or before ToDate; a reversed pair passes through
        /// as given.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public DateTime? InquiryDate { get; set; }
        public string InquiryNo { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string CustomerName { get; set; }
     
    }

    /// <summary>
    /// Holds a name, mobile and email with a customer id, but no Id; ViewCustomerContactInformation
    /// below repeats the same fields and adds Id.
    /// </summary>
    public class CreateCustomerContactInformation
    {
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Non-nullable, so a caller that omits it leaves 0.
        /// </summary>
        public int MasterCustomerId { get; set; }
    }

    public class ViewCustomerContactInformation
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public int MasterCustomerId { get; set; }
    }

    /// <summary>
    /// Both ids are int?, so either may be null.
    /// </summary>
    public class QuotationApprovedDiscountLogVM
    {
        public int? Id { get; set; }

        public int? QuotationHeaderId { get; set; }

        public string SeedingQuotationTypeValue { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }

        /// <summary>
        /// Null until assigned, like the other lists in these types.
        /// </summary>
        public List<QuotationApprovedDiscountLogDetailsVM> QuotationApprovedDiscountLogDetails { get; set; }
    }
    /// <summary>
    /// Derives from BaseEntity rather than a view-model base; QuotationApprovedDiscountLogId is
    /// int? and may be null.
    /// </summary>
    public class QuotationApprovedDiscountLogDetailsVM : BaseEntity
    {

        public int? QuotationApprovedDiscountLogId { get; set; }
       
        public string ItemId { get; set; }
        public string ItemDescription { get; set; }
        public string ProductType { get; set; }
        public decimal? Price { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public string SeedingOrderTypeValue { get; set; }

        public string CustMaterialReference { get; set; }
        public decimal? LPEuro { get; set; }
        public decimal? TotalLineAmount { get; set; }
        public string HSNCode { get; set; }
        public string UOM { get; set; }
        /// <summary>
        /// GST is decimal? here, while MasterSparePartVM keeps Gst and FinalGst as strings, so
        /// moving a value between them needs parsing.
        /// </summary>
        public decimal? GST { get; set; }



    }


    /// <summary>
    /// Holds two strings only. page_no is text, so an ordinal ordering puts "10" before "9".
    /// </summary>
    public class tbpage
    {

        public string page_name { get; set; }
        public string page_no { get; set; }
    }



    /// <summary>
    /// Derives from LogUpdateVM like ViewQuotationHeaderByIdVM and repeats many of its members,
    /// with differences. It has fewer address and SAP-code fields, int WaitingUserSD and
    /// WaitingUserPP in place of the waiting-employee fields, no tech-data detail list, and
    /// attachments typed as QuotationAttachmentVM.
    /// </summary>
    public class printQuotationHeaderByIdVM : LogUpdateVM
    {

        public string QuoteNumber { get; set; }
        public DateTime Date { get; set; }
        public int MasterCustomerId { get; set; }
        public string MasterCustomerAddress { get; set; }
        public string MasterCustomerbillingAdd { get; set; }
        public string MasterCustomerCountry { get; set; }
        public string MasterCustomerState { get; set; }
        public string MasterCustomerDistrict { get; set; }
        public string MasterCustomerCity { get; set; }
        public string MasterCustomerPincode { get; set; }
        public string MasterCustomerPhone { get; set; }
        public string MasterSalesOfficeEmail { get; set; }
        public string MasterSalesOfficePhone { get; set; }
        public string InquiryNo { get; set; }
        public DateTime InquiryDate { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public string SeedingQuotationTypeValue { get; set; }

        public string SeedingCurrencyTypeValue { get; set; }
        /// <summary>
        /// The same numeric(10, 3) hint as in the other header views; 9999999.999 is the widest
        /// value a column of this type takes.
        /// </summary>
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? CurrencyRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? DiscPer { get; set; }
        public string PricingOn { get; set; }
        public string Remarks { get; set; }
        public int MasterPaymentTermId { get; set; }
        public int MasterFreightTermId { get; set; }
        public int MasterGSTTermId { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public int MasterDeliveryTermId { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PackingForwarding { get; set; }
        public string SeedingPackingForwardingValueTypeValue { get; set; }
        public decimal? EuroRegular { get; set; }
        public decimal? EuroPP { get; set; }
        public decimal? TotalQuantity { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? EuroQuartley { get; set; }
        public decimal? SurCharge { get; set; }
        public string DeliveryTime { get; set; }
        public int MasterWarrantyTypeId { get; set; }
        public bool IsCopsAssigned { get; set; }
        public string OtherTerm1 { get; set; }
        public string OtherTerm2 { get; set; }
        public string OtherTerm3 { get; set; }
        public string OtherTermDescription1 { get; set; }
        public string OtherTermDescription2 { get; set; }
        public string OtherTermDescription3 { get; set; }
        public string CoverLetter { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int? RevisionNo { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? AirFreight { get; set; }
        public int? MasterApplicationId { get; set; }
        public string StrategicReason { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaterialCost { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PPRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RegularRate { get; set; }

        public int? WaitingUser { get; set; }
        public int? BillToPartyCustomerId { get; set; }
        public int? ShipToPartyCustomerId { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string Prefix { get; set; }




        public int? CustomerContactInformationId { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        public string PaymentType { get; set; }
        public string WaitingApprovalFrom { get; set; }
        public string ApprovalStatus { get; set; }
        public int DocumentCreator { get; set; }
        [Column(TypeName = "numeric(13, 2)")]
        public decimal? TotalAmount { get; set; }
        public int WaitingUserSD { get; set; }
        public int WaitingUserPP { get; set; }
        public string ApprovalStatusPP { get; set; }
        public string ApprovalStatusSD { get; set; }
        public string Annexure1 { get; set; }
        public string Annexure2 { get; set; }
        public string Annexure3 { get; set; }
        public string Annexure4 { get; set; }
        public int MasterPlantId { get; set; }
        public int Validity { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuroPer { get; set; }


        public string MasterCustomer { get; set; }
        public string MasterTransporterTerm { get; set; }

        public string MasterBranch { get; set; }
        public string MasterPaymentTerm { get; set; }
        public string MasterWarrantyType { get; set; }
        public string MasterSalesTax { get; set; }
        public string MasterGSTTerm { get; set; }
        public string MasterPlant { get; set; }
        public string MasterPlantAddress { get; set; }
        public string MasterSalesOffice { get; set; }
        public string MasterFreightTerm { get; set; }
        public string MasterDeliveryTerm { get; set; }
        public int MasterBranchId { get; set; }
        public string Application { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public List<QuotationDetailVM> QuotationDetails { get; set; }
        public List<QuotationSpareVM> QuotationSpare { get; set; }
        /// <summary>
        /// The element type differs from the attachment lists in the other two header views, so a
        /// list from either of those cannot be assigned here without conversion.
        /// </summary>
        public List<QuotationAttachmentVM> QuotationAttachments { get; set; }
        public int DocumentCreatorId { get; set; }
        public string seedingSelectCustomerTypeValue { get; set; }
        public bool? IsFreezePaymentTerms { get; set; }
        public string IndustryType { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerSapId { get; set; }
        public int MasterIndustryTypeId { get; set; }
        public string SeedingPriceTypeValue { get; set; }
        public DateTime ReleasedDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public bool IsSelfApproved { get; set; }
        public List<ViewQuotationApprovalHistoryVM> QuotationHistory { get; set; }
        public QuotationApprovedDiscountLogVM ApprovedDiscountLog { get; set; }

    }



    /// <summary>
    /// Carries part pricing, weights, status text, tax text and an order quantity. IsValid starts
    /// true, Quantity starts 0, and every other member starts null.
    /// </summary>
    public class MasterSparePartVM
    {
        public string ProductType { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }
        public string MaterialStatus { get; set; }
        public string MaterialGroup { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Starts true, so an instance counts as valid unless code sets it to false.
        /// </summary>
        public bool IsValid { get; set; } = true;
        public string ProductStatus { get; set; }
        public string SpareStatus { get; set; }
        public string Status2 { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// PartNumber1 and PartNumber further down are separate properties; setting one does not
        /// set the other.
        /// </summary>
        public string PartNumber1 { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? LpEuro { get; set; }
        public string Consideration { get; set; }
        public string ItemGroup { get; set; }
        public string HsnCode { get; set; }
        public string Gst { get; set; }
        public string FinalGst { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// A plain int, so a missing quantity reads 0, while
        /// QuotationApprovedDiscountLogDetailsVM.Quantity is decimal? and can hold fractions or
        /// null.
        /// </summary>
        public int Quantity { get; set; }
        public string seedingOrderTypeValue { get; set; }

        public string UOM { get; set; }

        public string PartNumber { get; set; }
        public string Factor { get; set; }
        /// <summary>
        /// Has no Column hint, unlike the prices and weights above.
        /// </summary>
        public decimal? Percentage { get; set; }


    }


    /// <summary>
    /// Pairs a part number with a whole-number quantity.
    /// </summary>
    public class QuotationSparePartRequestVM
    {
        public string PartNumber { get; set; }
        /// <summary>
        /// An int, so an omitted value is 0 and fractions cannot be expressed.
        /// </summary>
        public int Quantity { get; set; }
    }
}
