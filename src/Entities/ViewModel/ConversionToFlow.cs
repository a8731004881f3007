/*
 * Holds plain data with no behaviour. ConversionToFlow carries header values and nests two child
 * lists, DetailToFlowVM rows and AttachmentToFlowVM entries, so one object holds the header with
 * its lines and files. ConversionToFlow and AttachmentToFlowVM derive from LogUpdateVM and gain
 * its members, while DetailToFlowVM has no base class. Any rule on these values lives in the code
 * that fills or reads them.
 */
using PeldaTec.Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class ConversionToFlow : LogUpdateVM
    {
        public string? DocumentNo { get; set; }
        public string? Subject { get; set; }
        public bool? IsOpen { get; set; }
        public int? MasterStatusId { get; set; }
        public int? MasterSubDepartmentId { get; set; }
        public int? MasterBranchId { get; set; }
        public int? WaitingUser { get; set; }
        /// <summary>
        /// This bool is non-nullable, so it is false unless the sender sets it. The nullable flags
        /// IsOpen and IsEmailtoFlow instead stay null when not given, which leaves them three
        /// states.
        /// </summary>
        public bool IsFlowAssigned { get; set; }
        public string? RefDocNo { get; set; }
        public string? RefDocModuleId { get; set; }
        public bool? IsEmailtoFlow { get; set; }
        public string? FlowEmailBody { get; set; }
        public string? MessageId { get; set; }
        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; }

        public List<AttachmentToFlowVM>? Attachments { get; set; }
        public List<DetailToFlowVM>? Detail { get; set; }
        /// <summary>
        /// This is a plain int, unlike the other Master…Id fields, so an omitted value arrives as 0
        /// rather than null.
        /// </summary>
        public int MasterDepartmentId { get; set; }
        public string? OrderNumber { get; set; }
        public int? MasterOAFailureId { get; set; }
        public string? OAFailureType { get; set; }
        public string? OANumber { get; set; }
        /// <summary>
        /// Holds several order numbers alongside the single OrderNumber string. The two are
        /// separate properties, and nothing here keeps them in step.
        /// </summary>
        public List<string>? OrderNoList { get; set; }
        public int? Priority  { get; set; }
        public int? ToEmployeeId { get; set; }
        public int? FromEmployeeId { get; set; }
    }
    public class DetailToFlowVM
    {
        public string? FromUser { get; set; }
        public string? ToUser { get; set; }
        public string? SeedingCopsStatusValue { get; set; }

        public int? ToEmployeeId { get; set; }
        public string? Description { get; set; }
        public string? Comment { get; set; }
        /// <summary>
        /// These five ints are non-nullable, so a detail row that leaves one out carries 0.
        /// ToEmployeeId is the only id in this row that can be null.
        /// </summary>
        public int MasterPriorityId { get; set; }
        public int FromUserDepartmentId { get; set; }
        public int FromUserSubDepartmentId { get; set; }
        public int FromUserBranchId { get; set; }
        public int DriveFlowHeaderId { get; set; }
        public int FromEmployeeId { get; set; }
    }
    public class AttachmentToFlowVM : LogUpdateVM
    {
        public string? FileName { get; set; }
        public string? FilePath { get; set; }
        public string? SeedingValidityTypeValue { get; set; }
        public string? SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string? AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string? SubAttachmentType { get; set; }
        /// <summary>
        /// Date is a DateTime? while CreatedDate is kept as a string. Comparing or formatting them
        /// therefore takes different handling.
        /// </summary>
        public DateTime? Date { get; set; }
        public string? CreatedDate { get; set; }
    }
}
