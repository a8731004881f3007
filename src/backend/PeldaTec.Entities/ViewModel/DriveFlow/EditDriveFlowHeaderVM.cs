/*
 * Carries an edit to an existing drive-flow entry. It mirrors CreateDriveFlowHeaderVM, but adds a
 * required DocumentNo, derives from BaseEntityVM, adds IsForceEdit and drops ModuleName and
 * ConvertedId.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowHeader}.
    /// </summary>
    public class EditDriveFlowHeaderVM : BaseEntityVM
    {
        [Required]
        public string DocumentNo { get; set; }
        [Required]
        public string Subject { get; set; }
        public int MasterStatusId { get; set; }
        /// <summary>
        /// Sub-department, branch, target user and department ids are nullable here, while the
        /// create shape declares them as non-nullable required ints. An edit can therefore leave
        /// them unset.
        /// </summary>
        public int? MasterSubDepartmentId { get; set; }
        public int? MasterBranchId { get; set; }
        public bool IsEmailToFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public List<DriveFlowAttachmentModelVM> DriveFlowAttachmentList { get; set; }
        //Posting values
        [Required]
        public int Priority { get; set; }
        public string? Comment { get; set; }
        public int? ToUserId { get; set; }
        public int? MasterDepartmentId { get; set; }
        public string? Description { get; set; }
        public string? OrderNumber { get; set; }
        public List<string>? OrderNoList { get; set; }
        public int? MasterOAFailureId { get; set; }
        public string? OANumber { get; set; }
        public string? ClosingRemark { get; set; }
        /// <summary>
        /// When a client omits IsForceEdit it stays false; only an explicit null makes it null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
}
