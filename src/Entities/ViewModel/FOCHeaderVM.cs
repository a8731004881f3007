/*
 * Four shapes of one header record. FOCHeaderVM is a view with dates as text and nested detail,
 * attachment and approval history lists. FOCHeaderByIdVM is the single-record view with DateTime
 * values, editing and waiting users, and print and representative fields. CreateFOCHeaderVM is the
 * input for a new record, and EditFOCHeaderVM is the same input plus DocumentNo and IsForceEdit.
 * Most lookups appear as an id with display text beside it, such as MasterFreightTermId and
 * MasterFreightTerm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class FOCHeaderVM : BaseEntityVM
    {        
        /// <summary>
        /// Dates in this view are strings (OEFDate, InvoiceDate, CreatedDate, ModifiedDate). They
        /// arrive already formatted and cannot be compared as dates without parsing.
        /// </summary>
        public string? OEFDate { get; set; }
        public int ShipToCustomerId { get; set; }
        public string? ShipToCustomer { get; set; }
        public string? BillToPartyAddress { get; set; }
        public string? ShipToPartyAddress { get; set; }
        public string? SerialNo { get; set; }
        public string? InvoiceNo { get; set; }
        public string? InvoiceDate { get; set; }
        /// <summary>
        /// MasterWarrantyTypeId is a plain int here but int? in the other three shapes. A missing
        /// warranty type therefore reads as 0 in this view and null elsewhere.
        /// </summary>
        public int MasterWarrantyTypeId { get; set; }
        public string? MasterWarrantyType { get; set; }
        public int? DaysDifference { get; set; }
        public int MasterFreightTermId { get; set; }
        public string? MasterFreightTerm { get; set; }
        /// <summary>
        /// Freight, delivery and transporter terms each carry three values: the id, the display
        /// text and a SapCode string.
        /// </summary>
        public string? MasterFreightSapCode { get; set; }
        public int MasterDeliveryTermId { get; set; }
        public string? MasterDeliveryTerm { get; set; }
        public string? MasterDeliverySapCode { get; set; }
        public int MasterTransporterTermId { get; set; }
        public string? MasterTransporterTerm { get; set; }
        public string? MasterTransporterSapCode { get; set; }
        public int MasterShipmentModeId { get; set; }
        public string? MasterShipmentMode { get; set; }
        public int? MasterPriorityId { get; set; }
        public string? MasterPriority { get; set; }
        public string? WarrantyCriteria { get; set; }
        public int MasterFocReasonId { get; set; }
        public string? MasterFocReason { get; set; }
        /// <summary>
        /// Declared as numeric(12, 2), which allows 12 digits with 2 after the point, so the
        /// largest value is 9999999999.99.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicAmount { get; set; }
        public string? Justification { get; set; }
        public string? FOCCriteria { get; set; }
        public string? ApprovalLimit { get; set; }
        public int BillToBranchId { get; set; }
        public string? BillToBranch { get; set; }
        public int BillToSalesOfficeId { get; set; }
        public string? BillToSalesOffice { get; set; }
        public int BillToCustomerId { get; set; }
        public string? BillToCustomer { get; set; }
        public int ShipToBranchId { get; set; }
        public string? ShipToBranch { get; set; }
        public int ShipToSalesOfficeId { get; set; }
        public string? ShipToSalesOffice { get; set; }
        public string? DesignationIdFA { get; set; }
        public string? OEFTypeValue { get; set; }
        /// <summary>
        /// Declared as numeric(5, 2), which allows 5 digits with 2 after the point, so the range
        /// tops out at 999.99.
        /// </summary>
        [Column(TypeName = "numeric(5, 2)")]
        public decimal? ExtendedDays { get; set; }
        public int DocumentCreatorId { get; set; }
        public string? DocumentCreator { get; set; }
        /// <summary>
        /// This view names the waiting employee's id WaitingEmployeeId, while FOCHeaderByIdVM calls
        /// its nullable waiting id WaitingUser.
        /// </summary>
        public int? WaitingEmployeeId { get; set; }
        public string? WaitingUserName { get; set; }
        /// <summary>
        /// Details uses FOCDetailVM, so dispatch dates are text in this view.
        /// </summary>
        public List<FOCDetailVM>? Details { get; set; }
        public List<ViewFOCAttachmentVM>? Attachments { get; set; }
        public string? OEFNO { get; set; }
        public string? ShipToPartySapNo { get; set; }
        public string? BillToPartySapNo { get; set; }
        /// <summary>
        /// ApprovalHistory has no initialiser, so it stays null until some code assigns a list.
        /// Details and Attachments are also null until set.
        /// </summary>
        public List<ViewFOCApprovalHistoryVM> ApprovalHistory { get; set; }
        public string? SeedingApprovalStatusValue { get; set; }
        /// <summary>
        /// The non-nullable bools IsSelfApproved and IsFlowAssigned default to false. IsInbox and
        /// IsOutbox are bool? and stay null when not set, which gives them three states.
        /// </summary>
        public bool IsSelfApproved { get; set; }
        public int? MasterPriorityOrderTypeId { get; set; }
        public string? MasterPriorityOrderType { get; set; }
        public bool IsFlowAssigned { get; set; }
        public bool? IsInbox { get; set; }
        public bool? IsOutbox { get; set; }
        public string? CreatedDate { get; set; }
        public string? ModifiedDate { get; set; }
        public string? ClosingRemark { get; set; }
    }
    /// <summary>
    /// Single-record view. Dates stay as DateTime?, the number and date are named DocumentNo and
    /// DocumentDate, and it adds branch, editing, recipient, print and representative fields that
    /// FOCHeaderVM lacks.
    /// </summary>
    public class FOCHeaderByIdVM:LogUpdateVM
    {
        public string? DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        public int ShipToCustomerId { get; set; }
        public string? ShipToCustomer { get; set; }
        public string? BillToPartyAddress { get; set; }
        public string? ShipToPartyAddress { get; set; }
        public string? BillToPartySapNo { get; set; }
        public string? ShipToPartySapNo { get; set; }
        public string? SerialNo { get; set; }
        public string? InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public int? MasterWarrantyTypeId { get; set; }
        public string? MasterWarrantyType { get; set; }
        public int? DaysDifference { get; set; }
        /// <summary>
        /// MasterBranchId and MasterBranch appear only in this shape of the four header shapes.
        /// </summary>
        public int MasterBranchId { get; set; }
        public string? MasterBranch { get; set; }
        public int MasterFreightTermId { get; set; }
        public string? MasterFreightTerm { get; set; }
        public string? MasterFreightSapCode { get; set; }
        public int MasterDeliveryTermId { get; set; }
        public string? MasterDeliveryTerm { get; set; }
        public string? MasterDeliverySapCode { get; set; }
        public int MasterTransporterTermId { get; set; }
        public string? MasterTransporterTerm { get; set; }
        public string? MasterTransporterSapCode { get; set; }
        public int MasterShipmentModeId { get; set; }
        public string? MasterShipmentMode { get; set; }
        public int? MasterPriorityId { get; set; }
        public string? MasterPriority { get; set; }
        public string? WarrantyCriteria { get; set; }
        public int MasterFocReasonId { get; set; }
        public string? MasterFocReason { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicAmount { get; set; }
        public string? Justification { get; set; }
        public string? FOCCriteria { get; set; }
        public string? ApprovalLimit { get; set; }
        public int BillToBranchId { get; set; }
        public string? BillToBranch { get; set; }
        public int BillToSalesOfficeId { get; set; }
        public string? BillToSalesOffice { get; set; }
        public int BillToCustomerId { get; set; }
        public string? BillToCustomer { get; set; }
        public int ShipToBranchId { get; set; }
        public string? ShipToBranch { get; set; }
        public int ShipToSalesOfficeId { get; set; }
        public string? ShipToSalesOffice { get; set; }
        public string? DesignationIdFA { get; set; }
        public string? OEFTypeValue { get; set; }
        [Column(TypeName = "numeric(5, 2)")]
        public decimal? ExtendedDays { get; set; }
        public int DocumentCreatorId { get; set; }
        public string? DocumentCreator { get; set; }
        /// <summary>
        /// WaitingUser, EditingBy and EditingByName are nullable and stay null when no user is set
        /// for that role.
        /// </summary>
        public int? WaitingUser { get; set; }
        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; }
        /// <summary>
        /// Details uses FOCDetailByIdVM, so DispatchDate is a DateTime? here rather than the text
        /// used in FOCHeaderVM.
        /// </summary>
        public List<FOCDetailByIdVM>? Details { get; set; }
        public List<ViewFOCAttachmentVM>? Attachments { get; set; }
        public List<ViewFOCApprovalHistoryVM> ApprovalHistory { get; set; }
        public int? ToEmployeeId { get; set; }
        public string? ToEmployee { get; set; }
        public int? MasterPriorityOrderTypeId { get; set; }
        public string? MasterPriorityOrderType { get; set; }
        public string? printType { get; set; }
        public string? ResponsibleDepartment { get; set; }
        public string? RepresentativeName { get; set; }
        public string? RepresentativeBranch { get; set; }
    }
    /// <summary>
    /// Input for a new record. [Required] on a nullable type, such as DateTime? DocumentDate or
    /// int? DaysDifference, rejects null, so those values must be sent. On plain int fields such as
    /// ShipToCustomerId the check never sees null and accepts 0. Required strings fail when null,
    /// empty or whitespace.
    /// </summary>
    public class CreateFOCHeaderVM
    {
        [Required]
        public DateTime? DocumentDate { get; set; }
        [Required]
        public int ShipToCustomerId { get; set; }
        [Required]
        public string? BillToPartyAddress { get; set; }
        [Required]
        public string? ShipToPartyAddress { get; set; }
        public string? SerialNo { get; set; }
        public string? InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        /// <summary>
        /// MasterWarrantyTypeId, MasterPriorityId and MasterPriorityOrderTypeId are int? without
        /// [Required], so each may be left null.
        /// </summary>
        public int? MasterWarrantyTypeId { get; set; }
        [Required]
        public int? DaysDifference { get; set; }
        [Required]
        public int MasterFreightTermId { get; set; }
        [Required]
        public int MasterDeliveryTermId { get; set; }
        [Required]
        public int MasterTransporterTermId { get; set; }
        [Required]
        public int MasterShipmentModeId { get; set; }
        public int? MasterPriorityId { get; set; }
        [Required]
        public string? WarrantyCriteria { get; set; }
        [Required]
        public int MasterFocReasonId { get; set; }
        /// <summary>
        /// BasicAmount is optional and declared numeric(12, 2). Nothing in this class derives it
        /// from the Details lines.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicAmount { get; set; }
        public string? Justification { get; set; }
        public string? FOCCriteria { get; set; }
        public string? ApprovalLimit { get; set; }      
        [Required]
        public int BillToBranchId { get; set; }
        [Required]
        public int BillToSalesOfficeId { get; set; }
        [Required]
        public int BillToCustomerId { get; set; }
        [Required]
        public int ShipToBranchId { get; set; }
        [Required]
        public int ShipToSalesOfficeId { get; set; }        
        public string? DesignationIdFA { get; set; }
        [Required]
        public string? OEFTypeValue { get; set; }
        [Column(TypeName = "numeric(5, 2)")]
        public decimal? ExtendedDays { get; set; }
        /// <summary>
        /// Details reuses FOCDetailVM, whose dispatch dates are text. FOCAttachmentList carries the
        /// uploads as FOCAttachmentModelVM items, each with its own IFormFile.
        /// </summary>
        public List<FOCDetailVM>? Details { get; set; }
        public List<FOCAttachmentModelVM>? FOCAttachmentList { get; set; }
        public int? MasterPriorityOrderTypeId { get; set; }
        public string? MasterPriorityOrderType { get; set; }
    }
    /// <summary>
    /// Has the same fields and [Required] checks as CreateFOCHeaderVM, plus DocumentNo and
    /// IsForceEdit. It derives from BaseEntityVM, whereas the create shape has no base class.
    /// </summary>
    public class  EditFOCHeaderVM : BaseEntityVM
    {
        /// <summary>
        /// DocumentNo has no [Required], so it may be null on an edit request.
        /// </summary>
        public string? DocumentNo { get; set; }
        [Required]
        public DateTime? DocumentDate { get; set; }
        [Required]
        public int ShipToCustomerId { get; set; }
        [Required]
        public string? BillToPartyAddress { get; set; }
        [Required]
        public string? ShipToPartyAddress { get; set; }
        public string? SerialNo { get; set; }
        public string? InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public int? MasterWarrantyTypeId { get; set; }
        [Required]
        public int? DaysDifference { get; set; }
        [Required]
        public int MasterFreightTermId { get; set; }
        [Required]
        public int MasterDeliveryTermId { get; set; }
        [Required]
        public int MasterTransporterTermId { get; set; }
        [Required]
        public int MasterShipmentModeId { get; set; }
        public int? MasterPriorityId { get; set; }
        [Required]
        public string? WarrantyCriteria { get; set; }
        [Required]
        public int MasterFocReasonId { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicAmount { get; set; }
        public string? Justification { get; set; }
        public string? FOCCriteria { get; set; }
        public string? ApprovalLimit { get; set; }        
        [Required]
        public int BillToBranchId { get; set; }
        [Required]
        public int BillToSalesOfficeId { get; set; }
        [Required]
        public int BillToCustomerId { get; set; }
        [Required]
        public int ShipToBranchId { get; set; }
        [Required]
        public int ShipToSalesOfficeId { get; set; }
        public int? MasterPriorityOrderTypeId { get; set; }
        public string? MasterPriorityOrderType { get; set; }
        public string? DesignationIdFA { get; set; }
        [Required]
        public string? OEFTypeValue { get; set; }
        [Column(TypeName = "numeric(5, 2)")]
        public decimal? ExtendedDays { get; set; }
        public List<FOCDetailVM>? Details { get; set; }
        public List<FOCAttachmentModelVM>? FOCAttachmentList { get; set; }
        /// <summary>
        /// Defaults to false when omitted. Because it is a bool?, an explicit null from the client
        /// replaces that default.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
}
