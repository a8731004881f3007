/*
 * Holds a customer together with resolved master names, along with the approval history row type
 * that MasterCustomerVM lists. ViewMasterCustomerVM extends BaseEntityVM and pairs master ids with
 * names and SapCode strings. It keeps created and modified dates as text and carries nullable ids
 * for the waiting user, the waiting employee and the creator. ViewCusomerApprovalHistoryVM records
 * one approval event with the sending and receiving employees, and it repeats the credit and
 * signatory fields of the customer models. Both are property bags with no logic.
 */
using PeldaTec.Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
	public class ViewMasterCustomerVM : BaseEntityVM
	{
		public string SeedingCustomerTypeValue { get; set; }
		[Required]
		public string Name { get; set; }
		public string ContactPerson { get; set; }
		public string BillingAddress { get; set; }
		public string Address2 { get; set; }
		public int MasterCityId { get; set; }
		public int MasterStateId { get; set; }
		public int? MasterDistrictId { get; set; }
		public int MasterRegionId { get; set; }
		public int MasterCountryId { get; set; }
		public string Zip { get; set; }
		public string Mobile { get; set; }
		public string Phone { get; set; }
		public string Email { get; set; }
		public string WEB { get; set; }
		public string ShippingAddress { get; set; }
		public string Section { get; set; }
		public string FormatNo { get; set; }
		public string RevisionNo { get; set; }
		/// <summary>
		/// CreationDate is a nullable DateTime, but CreatedDate and ModifiedDate below are strings,
		/// so sorting or comparing those two orders them by characters rather than by time.
		/// </summary>
		public DateTime? CreationDate { get; set; }
		[Required]
		public int MasterBranchId { get; set; }
		public string CreatedDate { get; set; }
		public string ModifiedDate { get; set; }
		[Required]
		public int MasterIndustryTypeId { get; set; }
		[Required]
		public int MasterApplicationId { get; set; }
		public int MasterPaymentTermId { get; set; }		
		public string EccNo { get; set; }
		public string ExiseRange { get; set; }
		public string ExiseDivision { get; set; }
		public string ExiseComm { get; set; }
		public string CSTNo { get; set; }
		public string LocalSTNo { get; set; }
		public string TinNo { get; set; }
		public string SRVTNo { get; set; }
		public string PanNo { get; set; }
		public string SeedingSalesDistrictValue { get; set; }
		[Required]
		public int MasterSalesOfficeId { get; set; }
		public string DiscountSpare { get; set; }
		public string DiscountUnit { get; set; }
		public string SeedingCompanyTypeValue { get; set; }
		public string ApproximateTurnOver { get; set; }
		public string MachineManufacturedType { get; set; }
		public string ShortVisitReport { get; set; }
		public int? VisitedBy { get; set; }
		public DateTime? VisitedDate { get; set; }
		public string BuyingFromName { get; set; }
		public string CustomerCompetitor { get; set; }
		public decimal? DesiredCreditLimit { get; set; }
		public int? MasterTaxClassId { get; set; }
		public string DispatchPlant { get; set; }
		public string DispatchPlantSapCode { get; set; }
		public string TextREQDInvoice { get; set; }
		public int MasterDeliveryTermId { get; set; }
		public int MasterTransporterTermId { get; set; }
		[Column(TypeName = "numeric(12, 3)")]
		public decimal? PF { get; set; }
		public int MasterGstTermId { get; set; }
		public int MasterFrieghtTermId { get; set; }
		public string IssuedBy { get; set; }
		public string ApprovedBy { get; set; }
		public string CountryFactorSpare { get; set; }
		[Column(TypeName = "numeric(12, 3)")]
		public decimal? CountryFactorUnits { get; set; }
		public string SAPNo { get; set; }
		public string OAEmail { get; set; }
		[Column(TypeName = "numeric(12, 3)")]
		public decimal? ST { get; set; }
		/// <summary>
		/// PaymentType takes the place of the SeedingPaymentTermTypeValue property found in the
		/// other customer models; nothing here maps one to the other.
		/// </summary>
		public string PaymentType { get; set; }
		public string GstNo { get; set; }
		public string SeedingMasterTypeValue { get; set; }
		/// <summary>
		/// Nullable, so null means no id; WaitingUser next to it is a separate string that is not
		/// derived from it.
		/// </summary>
		public int? WaitingUserId { get; set; }
		public string WaitingUser { get; set; }
		public string MasterRegionName { get; set; }
		public string MasterSalesOffice { get; set; }
		public string MasterSalesOfficeSapCode { get; set; }
		public string MasterSalesOfficeOAEmail { get; set; }
		public string MasterState { get; set; }
		public string MasterStateSapCode { get; set; }
		public string MasterApplication { get; set; }
		public string MasterBranch { get; set; }
		public string MasterTransporterTerm { get; set; }
		public string MasterTransporterSapCode { get; set; }
		public string MasterGstTerm { get; set; }
		public string MasterCountry { get; set; }
		public string MasterDistrict { get; set; }
		public string MasterCity { get; set; }
		public string MasterFrieghtTerm { get; set; }
		public string MasterFrieghtSapCode { get; set; }
		public string MasterPaymentTerm { get; set; }
		public string MasterIndustryType { get; set; }
		public string MasterIndustrySapCode { get; set; }
		public string MasterDeliveryTerm { get; set; }
		public string MasterDeliverySapCode { get; set; }
		public string MasterTaxClass { get; set; }
		public int? MasterDispatchPlantId { get; set; }
		public string SeedingCustomerCategoryValue { get; set; }
		public int? WaitingEmployeeId { get; set; }
		public string WaitingEmployee { get; set; }
		/// <summary>
		/// A plain bool, false until set.
		/// </summary>
		public bool IsSelfApproved { get; set; }
		public string SeedingApprovalStatusValue { get; set; }
		/// <summary>
		/// The contact and attachment lists have no initializer and stay null until assigned.
		/// </summary>
		public List<CustomerContactInformationVM> CustomerContactInformation { get; set; }
		public string Note { get; set; }
		public int? MasterContainerNumberId { get; set; }
		public string MasterContainerNumber { get; set; }
		/// <summary>
		/// Nullable, so a row can carry no creator id.
		/// </summary>
		public int? CreatorId { get; set; }
		public List<ViewCustomerAttachmentVM> Attachments { get; set; }
	}
	/// <summary>
	/// MasterCustomerVM's ApprovalHistory is a list of this type; only the sending side has a
	/// department field, since there is no ToDepartment.
	/// </summary>
	public class ViewCusomerApprovalHistoryVM
	{
		public int Id { get; set; }
		public string SeedingApprovalEventValue { get; set; }
		public string FromEmployee { get; set; }
		public string FromDesignation { get; set; }
		public string FromDepartment { get; set; }
		public string ToEmployee { get; set; }
		public string ToDesignation { get; set; }
		public string Remarks { get; set; }
		public string ApprovalType { get; set; }
		public string SeedingApprovalStatusValue { get; set; }
		/// <summary>
		/// Text, as on ViewMasterCustomerVM, so ordering history rows by it compares characters
		/// rather than times.
		/// </summary>
		public string CreatedDate { get; set; }
        /// <summary>
        /// The same credit and signatory block as MasterCustomerVM, including both payment-term
        /// texts, so each history row can carry those values next to its event.
        /// </summary>
        public string LegalStatus { get; set; }
        public decimal? AnnualSalesLastYear { get; set; }
        public decimal? AnnualSalesCurrentYear { get; set; }
        public int? ProposedMasterPaymentTermId { get; set; }
        public int? CurrentMasterPaymentTermId { get; set; }
        public string PaymentTermChangeReason { get; set; }
        public decimal? NoOfYearInBusiness { get; set; }
        public string BankReference { get; set; }
        public string AuthorisedSignName { get; set; }
        public string AuthorisedSignEmail { get; set; }
        public string AuthorisedSignDesignation { get; set; }
        public string AuthorisedSignContactNumber { get; set; }
        public string ACPayableName { get; set; }
        public string ACPayableEmail { get; set; }
        public string ACPayableDesignation { get; set; }
        public string ACPayableContactNumber { get; set; }
		public string CurrentPaymentTerm { get; set; }
		public string ProposedPaymentTerm { get; set; }
	}
}
