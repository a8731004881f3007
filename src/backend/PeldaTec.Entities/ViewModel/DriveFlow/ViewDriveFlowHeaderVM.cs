/*
 * Defines the read shapes for drive flows. ViewDriveFlowHeaderVM is a list or inbox row with
 * display names, priority colour and name, inbox/outbox flags and how long the entry has been
 * waiting. ViewDriveFlowHistoryVM is one routing step from one employee to another, with priority,
 * department, sub-department and branch. ViewDriveFlowHeaderByIdVM is the single-entry view; it
 * nests attachments and puts the history steps in its Details list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowHeader}.
    /// </summary>
    public class ViewDriveFlowHeaderVM : LogUpdateVM
    {
        [Required]
        public string DocumentNo { get; set; }
        public string FromUser { get; set; }
        public string OrderNumber { get; set; }
        public string Subject { get; set; }
        public bool IsEmailToFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public List<ViewDriveFlowAttachmentVM> Attachments { get; set; }
        public string Description { get; set; }
        public string? Comment { get; set; }
        public string Branch { get; set; }
        public string Department { get; set; }
        public string SubDepartment { get; set; }
        public int? Priority { get; set; }
        /// <summary>
        /// The priority id, colour and name travel together on the row.
        /// </summary>
        public string PriorityColor { get; set; }
        public string PriorityName { get; set; }
        public string Status { get; set; }
        public string PendingFromUser { get; set; }
        public int? PendingFromUserId { get; set; }
        public string? OANumber { get; set; }
        public int? MasterOAFailureId { get; set; }
        public string? OAFailureType { get; set; }
        public bool? IsInbox { get; set; }
        public bool? IsOutbox { get; set; }
        public bool IsFlowAssigned { get; set; }
        public bool IsReversedFlow { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public string CreatedUser { get; set; }
        public string ClosingRemark { get; set; }
        /// <summary>
        /// WaitingFromDays is a double, so it can hold part days, for example 1.5 for a day and a
        /// half.
        /// </summary>
        public double WaitingFromDays { get; set; }
        /// <summary>
        /// IsDelayinFlow is a separate flag; nothing in this class derives it from WaitingFromDays.
        /// </summary>
        public bool IsDelayinFlow { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowHistory}.
    /// </summary>
    public class ViewDriveFlowHistoryVM
    {
        public int Id { get; set; }
        public int FromEmployeeId { get; set; }
        public string FromEmployee { get; set; }
        /// <summary>
        /// ToEmployeeId is nullable while FromEmployeeId is not, so a step can have no recipient
        /// but always has a sender id, which is 0 if never set.
        /// </summary>
        public int? ToEmployeeId { get; set; }
        public string ToEmployee { get; set; }
        public string Description { get; set; }
        public string? Comment { get; set; }
        public int? MasterPriorityId { get; set; }
        public string MasterPriority { get; set; }
        /// <summary>
        /// DocDatetime is a nullable DateTime, while CreatedDate on the same step is a string.
        /// </summary>
        public DateTime? DocDatetime { get; set; }
        public int MasterDepartmentId { get; set; }
        public string MasterDepartment { get; set; }
        public int MasterSubDepartmentId { get; set; }
        public string MasterSubDepartment { get; set; }
        public int MasterBranchId { get; set; }
        public string MasterBranch { get; set; }
        public int DriveFlowHeaderId { get; set; }
        public string CreatedDate { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowHeader}.
    /// </summary>
    public class ViewDriveFlowHeaderByIdVM : LogUpdateVM
    {
        [Required]
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public bool IsOpen { get; set; }
        public int MasterStatusId { get; set; }
        /// <summary>
        /// Sub-department and branch ids are nullable here, while DriveFlowHeaderVM holds
        /// MasterSubDepartmentId and MasterPlantId as non-nullable ints.
        /// </summary>
        public int? MasterSubDepartmentId { get; set; }
        public int? MasterBranchId { get; set; }
        public int WaitingUserId { get; set; }
        public int WaitingUser { get; set; }
        public bool IsFlowAssigned { get; set; }
        public string RefDocNo { get; set; }
        public string RefDocModuleId { get; set; }
        public bool IsEmailToFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public List<ViewDriveFlowAttachmentVM> Attachments { get; set; }
        /// <summary>
        /// Details holds ViewDriveFlowHistoryVM steps, not the DriveFlowDetailVM items that
        /// DriveFlowHeaderVM.Details holds.
        /// </summary>
        public List<ViewDriveFlowHistoryVM> Details { get; set; }
        public int? MasterDepartmentId { get; set; }
        public string OrderNumber { get; set; }
        public int? MasterOAFailureId { get; set; }
        public string OAFailureType { get; set; }
        public string OANumber { get; set; }
        /// <summary>
        /// Priority is nullable here and in ViewDriveFlowHeaderVM, but required as a non-nullable
        /// int in the create and edit requests.
        /// </summary>
        public int? Priority { get; set; }
        public string PriorityColor { get; set; }
        public string PriorityName { get; set; }
        public int? ToUserId { get; set; }
        public int? FromUserId { get; set; }
        public string FromUser { get; set; }
        public string? Comment { get; set; }
        public string? Description { get; set; }
        public string ClosingRemark { get; set; }
    }
}
