/*
 * Request, response and filter models for amendment headers, with shared helper types. The create
 * and edit models share the header fields and nest the upload attachments and detail lines defined
 * with the other amendment models; the edit model adds the document number, an Id from
 * BaseEntityVM and an IsForceEdit flag. Two view models return a header with a display name beside
 * each id, plus its attachments and details, and the filter and report models hold optional search
 * criteria. BaseEntityVM and LogUpdateVM serve as bases for several of these view models.
 */
using Microsoft.AspNetCore.Http.Features;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Has no Id or document number, which only the edit and view models carry; attachments come in
    /// as upload models, so files arrive together with the header.
    /// </summary>
    public class CreateAmendmentHeaderVM
    {
        public DateTime? DocumentDate { get; set; }
        public string OANo { get; set; }
        public int MasterBranchId { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public int MasterCustomerId { get; set; }
        public string CustomerAddress { get; set; }
        public int MasterBackupTypeId { get; set; }
        public IList<AmendmentAttachmentModelVM> AmendmentAttachmentList { get; set; }
        public List<AmendmentDetailVM> Details { get; set; }

    }

    /// <summary>
    /// Same header fields as the create model, plus DocumentNo and the Id inherited from
    /// BaseEntityVM.
    /// </summary>
    public class EditAmendmentHeaderVM : BaseEntityVM
    {
        public string DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        public string OANo { get; set; }
        public int MasterCustomerId { get; set; }

        public int MasterBranchId { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public string CustomerAddress { get; set; }
        public int MasterBackupTypeId { get; set; }
        public IList<AmendmentAttachmentModelVM> AmendmentAttachmentList { get; set; }
        public List<AmendmentDetailVM> Details { get; set; }
        /// <summary>
        /// Nullable but initialised to false, so it reads false unless the request sets it, and
        /// null only if set explicitly.
        /// </summary>
        public bool? IsForceEdit {get;set;} = false;

    }

    /// <summary>
    /// List-style view: DocumentDate, CreatedDate and ModifiedDate are strings, so they are filled
    /// already formatted, and each id comes with its display name.
    /// </summary>
    public class ViewAmendmentHeaderVM: BaseEntityVM
    { 
        public string DocumentNo { get; set; }
        public string DocumentDate { get; set; }
        public string OANo { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public string MasterSalesOffice { get; set; }
        public string MasterSalesOfficeSapCode { get; set; }
        public int MasterBranchId { get; set; }
        public string MasterBranch { get; set; }
        public int MasterCustomerId { get; set; }
        public string MasterCustomer { get; set; }
        public string CustomerAddress { get; set; }
        public int MasterBackupTypeId { get; set; }
        public string MasterBackupType { get; set; }
        public string BackUpTypeShortName { get; set; }
        public int FromUserId { get; set; }
        public string FromUser  { get; set; }
        public List<ViewAmendmentAttachmentVM> Attachments { get; set; }
        public List<ViewAmendmentDetailVM> Details { get; set; }
        public bool IsFlowAssigned { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public bool IsClosed { get; set; }

    }

    /// <summary>
    /// Single-record view: unlike ViewAmendmentHeaderVM it keeps DocumentDate as DateTime and the
    /// full audit fields from LogUpdateVM, and adds the creator name and the id and name of the
    /// user editing the record.
    /// </summary>
    public class ViewAmendmentHeaderByIdVM : LogUpdateVM
    {
        public string DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        public string OANo { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public string MasterSalesOffice { get; set; }
        public string MasterSalesOfficeSapCode { get; set; }
        public int MasterBranchId { get; set; }
        public string MasterBranch { get; set; }
        public int MasterCustomerId { get; set; }
        public string MasterCustomer { get; set; }
        public int MasterBackupTypeId { get; set; }
        public string MasterBackupType { get; set; }
        public int FromUserId { get; set; }
        public string FromUser { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public List<ViewAmendmentAttachmentVM> Attachments { get; set; }

        public string CreatedByName { get; set; }
        public List<ViewAmendmentDetailVM> Details { get; set; }     
        public string CustomerAddress { get; set; }
        public string BackUpTypeShortName { get; set; }

        public string printType { get; set; }
    }

    /// <summary>
    /// Every field is optional, being either nullable or a string; FromDate and ToDate bound a date
    /// range.
    /// </summary>
    public class ViewAmendmentByFilterVM
    {
        public string DocumentNo { get; set; }
        public string OANo { get; set; }
        public string MasterCustomer { get; set; }
        public int? MasterCustomerId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int? MasterBranchId { get; set; }
        public int? MasterSalesOfficeId { get; set; }
        public int? MasterBackupTypeId { get; set; }
    }


    /// <summary>
    /// Takes lists of nullable ids instead of single ids, so one report can span several customers,
    /// branches, sales offices, backup types, creators and regions.
    /// </summary>
    public class AmendmentReport
    {
        public string DocumentNo { get; set; }
        public string OANo { get; set; }
        public List<int?> CustomerIds { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public List<int?> BranchIds { get; set; }
        public List<int?> SalesOfficeIds { get; set; }
        public List<int?> BackTypeIds { get; set; }
        public List<int?> CreatedByIds { get; set; }
        public List<int?> RegionIds { get; set; }
        public bool IsViewChart { get; set; }
        public string Reportkey { get; set; }
        public string ReportBy { get; set; }
    }


    /// <summary>
    /// Minimal base holding Id plus IsActive, which is true on construction.
    /// </summary>
    public class BaseEntityVM 
    {
        public int Id { get; set; }
        public bool IsActive { get; set; } = true;
    }
    /// <summary>
    /// Mirrors the audit fields of BaseEntity but without its ModifiedDate default, so ModifiedDate
    /// stays null until set.
    /// </summary>
    public class LogUpdateVM
    {
        public int Id { get; set; }
        public bool IsActive { get; set; } = true;
        public bool IsDelete { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
    }

    /// <summary>
    /// Groups files under one document number; each AttachmentVM holds only a name and a path.
    /// </summary>
    public class ZipAttachmentVM
    {
        public string DocumentNo { get; set; }
        public List<AttachmentVM> Files { get; set; }
    }

    public class AttachmentVM
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }

    /// <summary>
    /// Same fields as the stored amendment attachment, but with Date as a string.
    /// </summary>
    public class ViewAttachmentVM : LogUpdateVM
    {
        public string FileName { get; set; }

        public string FilePath { get; set; }

        public string SeedingValidityTypeValue { get; set; }

        public string SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string SubAttachmentType { get; set; }
        public string Date { get; set; }
    }


    /// <summary>
    /// Outcome of an approval action; ToEmployee is a single name, while ToEmployeeIdList allows
    /// several recipient ids.
    /// </summary>
    public class ApprovalResponseVM
    {
        public string DocumentNumber { get; set; }
        public string ToEmployee { get; set; }
        public bool IsEventCompleted { get; set; }
        public string Message { get; set; }
        public string SeedingApprovalEventValue { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public int? DocumentCreatorId { get; set; }
        public int? WaitingEmployeeId { get; set; }    
        public int? PaymentTypeWaitingEmployeeId { get; set; }
        public string CustomerName { get; set; }

        //Complaint Only
        public string ComplaintType { get; set; }
        public string ComplaintStatus { get; set; }
        public string CopsStatus { get; set; }
        public string CopsSubject { get; set; }
        public bool? IsEmail { get; set; }
        public List<ToEmployeeIdVM> ToEmployeeIdList { get; set; }
    } 
    
    /// <summary>
    /// Wraps one nullable id so that a list of recipients binds as objects.
    /// </summary>
    public class ToEmployeeIdVM
    {
        public int? ToEmployeeId{ get; set; }
    }

    public class OutOfOfficeResponseVM
    {
        public bool IsUpdated { get; set; }
        public string ModuleListOfWIP { get; set; }
    }
    
    /// <summary>
    /// One count per approval or work queue; all are non-nullable ints, so an unset count reads 0.
    /// </summary>
    public class NotificationCountVM
    {
        public int PPQuotationCount { get; set; }
        public int SDQuotationCount { get; set; }
        public int CustomerMasterTypeApprovalCount { get; set; }
        public int CustomerPaymentTypeApprovalCount { get; set; }
        public int CopsCount  { get; set; }
        public int DriveflowCount { get; set; }
        public int DisassemblyApprovalCount  { get; set; }
        public int ComplaintCount { get; set; }
        public int FocApprovalCount { get; set; }
    }
}
