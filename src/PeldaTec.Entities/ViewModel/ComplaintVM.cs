/*
 * Groups the data shapes of the complaint workflow: a list model with dates as strings, a by-id
 * read model with DateTime dates and editing fields, create and edit inputs, a history row, and
 * two filter shapes for lists and reports. The read models pair each nullable master id with its
 * display text. The input models keep only the ids and take attachments as
 * ComplaintAttachmentModelVM items. All validation here comes from [Required] attributes, which
 * DataAnnotations checks when model validation runs.
 */
using PeldaTec.Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Read model whose dates (ComplaintDate, CAPADate, ClosedDate, CreatedDate, ModifiedDate) are
    /// all strings, so values reach it already formatted. Its number is named ComplaintNo, while
    /// the other shapes use DocumentNo.
    /// </summary>
    public class ComplaintVM : BaseEntityVM
    {
        /// <summary>
        /// By default [Required] rejects null, empty and whitespace-only text, so a ComplaintNo of
        /// "  " fails validation just as null does.
        /// </summary>
        [Required]
        public string ComplaintNo { get; set; }
        public string ComplaintDate { get; set; }
        /// <summary>
        /// MasterPlantId is a plain int, so an unset plant reads as 0 rather than null, unlike the
        /// nullable master ids that follow it.
        /// </summary>
        public int MasterPlantId { get; set; }
        public string Plant { get; set; }
        public string PlantSapCode { get; set; }
        public string CustomerName { get; set; }
        public string Description { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public string TransporterTerm { get; set; }
        public string TransporterSapCode { get; set; }
        public int? MasterFreightTermId { get; set; }
        public string FrieightTerm { get; set; }
        public string FrieightSapCode { get; set; }
        public int? MasterBranchId { get; set; }
        public string Branch { get; set; }
        public string LRNo { get; set; }
        public string AssemblyOrderNo { get; set; }
        public string UnitDescription { get; set; }
        /// <summary>
        /// Nullable, so null stands apart from a quantity of 0.
        /// </summary>
        public int? AffectedQuantity { get; set; }
        public string UnitSerialNumber { get; set; }
        public string CAPADate { get; set; }
        public string CauserResponse { get; set; }
        public string SRFSRSId { get; set; }
        public int? CorrectionPlantId { get; set; }
        public string CorrectionPlant { get; set; }
        public string GCOMin { get; set; }
        public string SalesOrderNo { get; set; }
        /// <summary>
        /// Remarks and Attachments are not initialized, so they stay null until a caller assigns
        /// them, and readers meet null as well as empty lists.
        /// </summary>
        public List<ComplaintRemarkVM> Remarks { get; set; }
        public string ComplaintStatusValue { get; set; }
        public string ComplaintAcceptedStatusValue { get; set; }
        public string DetailDesc { get; set; }
        public string RootCause { get; set; }
        public string Correction { get; set; }
        public string CorrectiveAction { get; set; }
        public int? MasterCodeForCauseId { get; set; }
        public string OtherCodeForCause { get; set; }
        public int? MasterResponsibleDepartmentId { get; set; }
        public string OtherResponsibility { get; set; }
        public string BranchDebitDetail { get; set; }
        public string TPTDebitDetail { get; set; }
        /// <summary>
        /// These flags are strings, not bools, so they hold whatever text the caller stores.
        /// IsUnitDamaged, IsLREndorsed and IsSEWFOCSupply also sit beside nullable master ids with
        /// text further down (MasterUnitDamageId/UnitDamage, MasterLREndorsedId/LREndorsed,
        /// MasterSEWFOCSupplyId/SEWFOCSupply).
        /// </summary>
        public string IsBoxQtyAffected { get; set; }
        public string IsUnitDamaged { get; set; }
        public string IsLREndorsed { get; set; }
        public string IsSEWFOCSupply { get; set; }
        /// <summary>
        /// A plain int with no text partner. It appears only in this shape, not in the by-id,
        /// create or edit models.
        /// </summary>
        public int MasterFocReasonId { get; set; }
        public string ClosedDate { get; set; }
        /// <summary>
        /// This shape names the waiting person only through WaitingEmployeeId and WaitingEmployee,
        /// while ComplaintByIdVM carries both WaitingUserId and WaitingEmployeeId.
        /// </summary>
        public int? WaitingEmployeeId { get; set; }
        public int? ToUserId { get; set; }
        public string ToUser { get; set; }
        public int? FromUserId { get; set; }
        public string FromUser { get; set; }
        public int MasterComplaintTypeId { get; set; }
        public string ComplaintType { get; set; }
        public List<ViewComplaintAttachmentVM> Attachments { get; set; }
        public bool? IsEmail { get; set; }
        public string WaitingEmployee { get; set; }
        public bool? IsInbox { get; set; }
        public bool? IsOutbox { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public string CreatedUser { get; set; }
        public string ResponsibleDepartment { get; set; }
        /// <summary>
        /// Non-nullable, so it is false unless set. The same flag exists in the by-id, create and
        /// edit shapes.
        /// </summary>
        public bool IsSelfApproved { get; set; }
        public int? MasterUnitDamageId { get; set; }
        public string UnitDamage { get; set; }
        public int? MasterLREndorsedId { get; set; }
        public string LREndorsed { get; set; }
        public int? MasterSEWFOCSupplyId { get; set; }
        public string SEWFOCSupply { get; set; }
        public string ClosingRemark { get; set; }
        public int? CreatedEmployeeId { get; set; }

        /// <summary>
        /// Each of the last four pairs (nature root cause, code of nature, box type, document type)
        /// keeps a nullable master id with its text. The edit shape takes only the ids, and the
        /// create shape takes none of them.
        /// </summary>
        public int? MasterNatureRootCauseId { get; set; }
        public string NatureRootCause { get; set; }

        public int? MasterCodeofNatureId { get; set; }
        public string CodeofNature { get; set; }

        public int? MasterBoxTypeId { get; set; }
        public string BoxType { get; set; }

        public int? MasterComplaintDocumentTypeId { get; set; }
        public string ComplaintDocumentType { get; set; }
    }

    /// <summary>
    /// By-id read model. DocumentDate and ClosedDate are DateTime? here instead of strings, while
    /// CAPADate stays a string. It adds EditingBy/EditingByName, MasterComplaintAdministratorId
    /// with ComplaintAdministratorName, and printType.
    /// </summary>
    public class ComplaintByIdVM : LogUpdateVM
    {
        /// <summary>
        /// Required here, whereas CreateComplaintVM leaves DocumentNo without any attribute.
        /// </summary>
        [Required]
        public string DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        public int MasterPlantId { get; set; }
        public string Plant { get; set; }
        public string PlantSapCode { get; set; }
        public string CustomerName { get; set; }
        public string Description { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public string TransporterTerm { get; set; }
        public string TransporterSapCode { get; set; }
        public int? MasterFreightTermId { get; set; }
        public string FrieightTerm { get; set; }
        public string FrieightSapCode { get; set; }
        public int? MasterBranchId { get; set; }
        public string Branch { get; set; }
        public string LRNo { get; set; }
        public string AssemblyOrderNo { get; set; }
        public string UnitDescription { get; set; }
        public int? AffectedQuantity { get; set; }
        public string UnitSerialNumber { get; set; }
        public string CAPADate { get; set; }
        public string CauserResponse { get; set; }
        public string SRFSRSId { get; set; }
        public int? CorrectionPlantId { get; set; }
        public string CorrectionPlant { get; set; }
        public string GCOMin { get; set; }
        public string SalesOrderNo { get; set; }
        public List<ComplaintRemarkVM> Remarks { get; set; }
        public string ComplaintStatusValue { get; set; }
        public string ComplaintAcceptedStatusValue { get; set; }
        public string DetailDesc { get; set; }
        public string RootCause { get; set; }
        public string Correction { get; set; }
        public string CorrectiveAction { get; set; }
        public int? MasterCodeForCauseId { get; set; }
        public string OtherCodeForCause { get; set; }
        public int? MasterResponsibleDepartmentId { get; set; }
        public string OtherResponsibility { get; set; }
        public string BranchDebitDetail { get; set; }
        public string TPTDebitDetail { get; set; }
        public string IsBoxQtyAffected { get; set; }
        public string IsUnitDamaged { get; set; }
        public string IsLREndorsed { get; set; }
        public string IsSEWFOCSupply { get; set; }
        public DateTime? ClosedDate { get; set; }
        /// <summary>
        /// WaitingUserId and WaitingEmployeeId are separate fields in this shape, so a mapping that
        /// fills one leaves the other null.
        /// </summary>
        public int? WaitingUserId { get; set; }
        public string WaitingEmployee { get; set; }
        public int? ToUserId { get; set; }
        public string ToUser { get; set; }
        public string CreatedUser { get; set; }
        public int? FromUserId { get; set; }
        public string FromUser { get; set; }
        public int MasterComplaintTypeId { get; set; }
        public string ComplaintType { get; set; }
        /// <summary>
        /// The by-id shapes in these files carry EditingBy and EditingByName, while the matching
        /// edit shapes carry IsForceEdit.
        /// </summary>
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public List<ViewComplaintAttachmentVM> Attachments { get; set; }
        public bool? IsEmail { get; set; }
        public int? WaitingEmployeeId { get; set; }
        public int? MasterComplaintAdministratorId { get; set; }
        public bool IsSelfApproved { get; set; }
        /// <summary>
        /// Holds these three master ids without their text fields, unlike ComplaintVM, which pairs
        /// each one with UnitDamage, LREndorsed and SEWFOCSupply.
        /// </summary>
        public int? MasterUnitDamageId { get; set; }
        public int? MasterLREndorsedId { get; set; }
        public int? MasterSEWFOCSupplyId { get; set; }
        public string printType { get; set; }

        public string ClosingRemark { get; set; }
        public string ComplaintAdministratorName { get; set; }

        public string ResponsibleDepartment { get; set; }

        public int? MasterNatureRootCauseId { get; set; }
        public string NatureRootCause { get; set; }

        public int? MasterCodeofNatureId { get; set; }
        public string CodeofNature { get; set; }

        public int? MasterBoxTypeId { get; set; }
        public string BoxType { get; set; }

        public int? MasterComplaintDocumentTypeId { get; set; }
        public string ComplaintDocumentType { get; set; }
    }

    /// <summary>
    /// Input for a new complaint. It holds only ids and free text, with no status, date, root-cause
    /// or routing fields. Attachments arrive as ComplaintAttachmentModelVM items, and email
    /// recipients arrive as a list of employee ids.
    /// </summary>
    public class CreateComplaintVM
    {
        public string DocumentNo { get; set; }
        [Required]
        public int MasterPlantId { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// Required, so a null, empty or whitespace-only Description fails validation, while
        /// CustomerName has no such check.
        /// </summary>
        [Required]
        public string Description { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public int? MasterFreightTermId { get; set; }
        public int? MasterBranchId { get; set; }
        public string LRNo { get; set; }
        public string AssemblyOrderNo { get; set; }
        public string UnitDescription { get; set; }
        public int? AffectedQuantity { get; set; }
        public string UnitSerialNumber { get; set; }
        public string SalesOrderNo { get; set; }

        public int? MasterCodeForCauseId { get; set; }
        public string OtherCodeForCause { get; set; }

        public int? MasterResponsibleDepartmentId { get; set; }
        public string OtherResponsibility { get; set; }

        [Required]
        public int MasterComplaintTypeId { get; set; }
        /// <summary>
        /// Not initialized, so it stays null when a request sends no attachments.
        /// </summary>
        public IList<ComplaintAttachmentModelVM> ComplaintAttachmentList { get; set; }
        public bool IsSelfApproved { get; set; }
        /// <summary>
        /// IsEmail is nullable, and the recipients come as a list of non-null employee ids. Nothing
        /// in this shape ties the list to IsEmail being true.
        /// </summary>
        public bool? IsEmail { get; set; }
        public string EmailMessage { get; set; }
        public List<int> ToEmailMasterEmployeeId { get; set; }

        public int? MasterUnitDamageId { get; set; }
        public int? MasterLREndorsedId { get; set; }
        public int? MasterSEWFOCSupplyId { get; set; }
        public string ClosingRemark { get; set; }
    }
    /// <summary>
    /// Edit input. Like the create shape it holds ids only, but it adds the workflow fields (status
    /// values, root cause, correction, debit details) along with ToUserId and ClosedDate. It
    /// carries no [Required] attribute at all.
    /// </summary>
    public class EditComplaintVM : BaseEntityVM
    {
        public string DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        public int MasterPlantId { get; set; }
        public string CustomerName { get; set; }
        public string Description { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public int? MasterFreightTermId { get; set; }
        public int? MasterBranchId { get; set; }
        public string LRNo { get; set; }
        public string AssemblyOrderNo { get; set; }
        public string UnitDescription { get; set; }
        public int? AffectedQuantity { get; set; }
        public string UnitSerialNumber { get; set; }
        public string CAPADate { get; set; }
        public string CauserResponse { get; set; }
        public string SRFSRSId { get; set; }
        public int? CorrectionPlantId { get; set; }
        public string GCOMin { get; set; }
        public string SalesOrderNo { get; set; }
        public List<ComplaintRemarkVM> Remarks { get; set; }
        public string ComplaintStatusValue { get; set; }
        public string ComplaintAcceptedStatusValue { get; set; }
        public string DetailDesc { get; set; }
        public string RootCause { get; set; }
        public string Correction { get; set; }
        public string EmailMessage { get; set; }
        public string CorrectiveAction { get; set; }
        public int? MasterCodeForCauseId { get; set; }
        public string OtherCodeForCause { get; set; }
        public int? MasterResponsibleDepartmentId { get; set; }
        public string OtherResponsibility { get; set; }
        public string BranchDebitDetail { get; set; }
        public string TPTDebitDetail { get; set; }
        public string IsBoxQtyAffected { get; set; }
        public string IsUnitDamaged { get; set; }
        public string IsLREndorsed { get; set; }
        public string IsSEWFOCSupply { get; set; }
        public int? ToUserId { get; set; }
        public int MasterComplaintTypeId { get; set; }
        public bool? IsEmail { get; set; }
        public bool IsSelfApproved { get; set; }
        /// <summary>
        /// DateTime? here, while ComplaintVM carries ClosedDate as a string.
        /// </summary>
        public DateTime? ClosedDate { get; set; }
        public IList<ComplaintAttachmentModelVM> ComplaintAttachmentList { get; set; }

        public int? MasterUnitDamageId { get; set; }
        public int? MasterLREndorsedId { get; set; }
        public int? MasterSEWFOCSupplyId { get; set; }
        public string ClosingRemark { get; set; }
        /// <summary>
        /// The initializer makes an omitted value false. Because the property is nullable, an
        /// explicit null still binds as null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
        public List<int> ToEmailMasterEmployeeId { get; set; }

        /// <summary>
        /// Only ids for the four later lookups; their text exists only on the read shapes.
        /// </summary>
        public int? MasterNatureRootCauseId { get; set; }

        public int? MasterCodeofNatureId { get; set; }

        public int? MasterBoxTypeId { get; set; }

        public int? MasterComplaintDocumentTypeId { get; set; }
    }

    /// <summary>
    /// Mixes foreign-key ints with the entity objects from PeldaTec.Entities.Models that they point
    /// to. The ints are non-nullable, so an unset employee or complaint reads as 0. The navigation
    /// objects stay null unless assigned.
    /// </summary>
    public class HistoryVM : BaseEntityVM
    {
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        public int ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The status here is named SeedingComplaintStatus rather than ComplaintStatusValue.
        /// </summary>
        public string SeedingComplaintStatus { get; set; }
        public int ComplaintId { get; set; }
        public virtual Complaint Complaint { get; set; }
        public string ComplaintAcceptedStatusValue { get; set; }
    }
    /// <summary>
    /// List filter in which every field except IsInbox can stay unset: ids and dates are nullable
    /// and strings may stay null. FromDate and ToDate are separate, so one can be set without the
    /// other.
    /// </summary>
    public class ViewComplaintByFilterVM
    {
        public string DocumentNo { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string SalesOrderNo { get; set; }
        public string ComplaintStatusValue { get; set; }
        public int? MasterPlantId { get; set; }
        public int? MasterBranchId { get; set; }
        public string CustomerName { get; set; }
        public int? MasterComplaintTypeId { get; set; }
        public string AssemblyOrderNo { get; set; }
        /// <summary>
        /// Defaults to true, so a request that omits IsInbox gets true. Being a plain bool, it can
        /// never be unset.
        /// </summary>
        public bool IsInbox { get; set; } = true;
    }
    /// <summary>
    /// Report filter that takes plants, branches, creators and pending users as lists of nullable
    /// ids, so one filter can name several of each and a list can also hold null entries.
    /// </summary>
    public class ComplaintMasterReport
    {
        public int? ComplaintTypeId { get; set; }
        public string ComplaintNo { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string SoNo { get; set; }
        public string Status { get; set; }
        public string CustomerName { get; set; }
        public List<int?> PlantIds { get; set; }
        public List<int?> BranchIds { get; set; }
        public List<int?> CreatedByIds { get; set; }
        public List<int?> PendingUserIds { get; set; }
        public bool IsViewChart { get; set; }
        public string Reportkey { get; set; }
        public string ReportBy { get; set; }
        public string ComplaintAcceptedStatusValue { get; set; }
    }
}
