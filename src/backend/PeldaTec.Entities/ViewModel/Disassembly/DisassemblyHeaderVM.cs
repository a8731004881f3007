/*
 * Carries disassembly documents between client and server in several shapes: a create request, an
 * edit request, a list or inbox row, and a single-document view. All four share
 * DisassemblyDetailVM for line items, so a change to the line-item shape reaches every one of
 * them. The create and edit requests take new attachments as DisassemblyAttachmentModelVM, each
 * holding an uploaded IFormFile. The two view shapes instead return stored attachments
 * (ViewDisassemblyAttachmentVM) and approval history, and add display names next to the master ids
 * they reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DisassemblyHeader}.
    /// </summary>

    public class DisassemblyDetailVM
    {
        public int? Id { get; set; }
        public string PartNo { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// numeric(12, 2) allows at most 12 digits with 2 after the decimal point, so the largest
        /// value it can hold is 9999999999.99. CostPrice and LineTotalCost below use the same
        /// mapping.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Quantity { get; set; }
        public string Remark { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? CostPrice { get; set; }
        /// <summary>
        /// Nothing in this class computes LineTotalCost from Quantity and CostPrice; it keeps
        /// whatever value is assigned to it.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LineTotalCost { get; set; }
    }

    public class CreateDisassemblyHeaderVM
    {
        /// <summary>
        /// Because the type is DateTime?, a missing or null date fails [Required] validation. A
        /// plain DateTime would instead bind to its default value and pass.
        /// </summary>
        [Required]
        public DateTime? DocumentDate { get; set; }
        [Required]
        public string SeedingDisassemblyCategoryValue { get; set; }
        /// <summary>
        /// Unlike in EditDisassemblyHeaderVM, this field has no [Required]. As a non-nullable int,
        /// it binds to 0 when the request omits it.
        /// </summary>
        public int MasterCustomerId { get; set; }
        /// <summary>
        /// [Required] on a non-nullable int is met by any value, including the 0 that an omitted
        /// field binds to. It therefore does not enforce that a value was sent; the same holds for
        /// MasterRejectionId.
        /// </summary>
        [Required]
        public int MasterCostOfDisassemblyId { get; set; }
        [Required]
        public int MasterRejectionId { get; set; }
        [Required]
        public string OANo { get; set; }
        [Required]
        public string OrderTypeValue { get; set; }
        /// <summary>
        /// TotalCost is set on its own and is not summed from the LineTotalCost of Details within
        /// this class.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? TotalCost { get; set; }
        public List<DisassemblyDetailVM> Details { get; set; }
        /// <summary>
        /// Each entry holds an IFormFile, so this request has to be bound from multipart form data
        /// rather than a JSON body.
        /// </summary>
        public IList<DisassemblyAttachmentModelVM> DisassemblyAttachmentList { get; set; }
    }

    public class EditDisassemblyHeaderVM : BaseEntityVM
    {
        /// <summary>
        /// DocumentNo appears only in the edit shape, not in CreateDisassemblyHeaderVM.
        /// </summary>
        [Required]
        public string DocumentNo { get; set; }
        [Required]
        public DateTime? DocumentDate { get; set; }
        [Required]
        public string SeedingDisassemblyCategoryValue { get; set; }
        [Required]
        public int MasterCustomerId { get; set; }
        [Required]
        public int MasterCostOfDisassemblyId { get; set; }
        [Required]
        public int MasterRejectionId { get; set; }
        [Required]
        public string OANo { get; set; }
        [Required]
        public string OrderTypeValue { get; set; }
        public decimal? TotalCost { get; set; }
        public List<DisassemblyDetailVM> Details { get; set; }
        public IList<DisassemblyAttachmentModelVM> DisassemblyAttachmentList { get; set; }
        /// <summary>
        /// A client that omits IsForceEdit leaves it at false rather than null. Only an explicit
        /// null makes the nullable value null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DisassemblyHeader}.
    /// </summary>
    public class ViewDisassemblyHeaderVM : BaseEntityVM
    {
        public string WaitingEmployee { get; set; }
        [Required]
        public string DocumentNo { get; set; }
        [Required]
        public string OANo { get; set; }
        [Required]
        public string OrderTypeValue { get; set; }
        public string SeedingDisassemblyCategoryValue { get; set; }
        /// <summary>
        /// In this row shape, DocumentDate is a string, while ViewDisassemblyHeaderByIdVM carries
        /// it as DateTime?.
        /// </summary>
        public string DocumentDate { get; set; }
        /// <summary>
        /// MasterCategoryId and MasterCategory occur here next to SeedingDisassemblyCategoryValue,
        /// while the create and edit shapes carry only the seeding value.
        /// </summary>
        public int MasterCategoryId { get; set; }
        public int MasterCustomerId { get; set; }
        public int MasterCostOfDisassemblyId { get; set; }
        public int MasterRejectionId { get; set; }
        public int? WaitingEmployeeId { get; set; }
        public string MasterCategory { get; set; }
        public string MasterCustomer { get; set; }
        public string MasterCostOfDisassembly { get; set; }
        public string MasterRejection { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? TotalCost { get; set; }
        public int? DocumentCreatorId { get; set; }
        public string DocumentCreator { get; set; }
        public List<DisassemblyDetailVM> Details { get; set; }
        public List<ViewDisassemblyAttachmentVM> Attachments { get; set; }
        public List<ViewDisassemblyApprovalHistoryVM> ApprovalHistory { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public bool IsSelfApproved { get; set; }
        public bool IsFlowAssigned { get; set; }
        /// <summary>
        /// IsInbox and IsOutbox are nullable, so a row can leave either of them unset as well as
        /// true or false.
        /// </summary>
        public bool? IsInbox { get; set; }
        public bool? IsOutbox { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public string ClosingRemark { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DisassemblyHeader}.
    /// </summary>
    public class ViewDisassemblyHeaderByIdVM : LogUpdateVM
    {
        /// <summary>
        /// Unlike ViewDisassemblyHeaderVM, this shape derives from LogUpdateVM. It adds EditingBy,
        /// EditingByName, ToEmployeeId, ToEmployee and printType.
        /// </summary>
        [Required]
        public string DocumentNo { get; set; }
        [Required]
        public string OANo { get; set; }
        [Required]
        public string OrderTypeValue { get; set; }
        public string SeedingDisassemblyCategoryValue { get; set; }
        public DateTime? DocumentDate { get; set; }
        public int MasterCustomerId { get; set; }
        public int MasterCostOfDisassemblyId { get; set; }
        public int MasterRejectionId { get; set; }
        public string MasterCategory { get; set; }
        public string MasterCustomer { get; set; }
        public string MasterCostOfDisassembly { get; set; }
        public string MasterRejection { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? TotalCost { get; set; }
        public int? DocumentCreatorId { get; set; }
        public string DocumentCreator { get; set; }
        public List<DisassemblyDetailVM> Details { get; set; }
        public List<ViewDisassemblyAttachmentVM> Attachments { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public List<ViewDisassemblyApprovalHistoryVM> ApprovalHistory { get; set; }
        public int? ToEmployeeId { get; set; }
        public string ToEmployee { get; set; }
        public string printType { get; set; }
    }
}
