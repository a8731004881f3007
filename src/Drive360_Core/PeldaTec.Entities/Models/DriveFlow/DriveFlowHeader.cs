/*
 * Holds the main record of a DriveFlow document: its number, subject, open flag, status,
 * sub-department, branch, waiting user, email settings and closing remark. Its Attachments and
 * Details lists hold the document's files and thread entries and are null until loaded or set. A
 * second group of fields holds order, OA and failure data.
 */
using Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("DriveFlow.Header")]
    public class DriveFlowHeader : BaseEntity
    {
        [Required]
        public String DocumentNo { get; set; }
        public string Subject { get; set; }
        public bool IsOpen { get; set; }
        /// <summary>
        /// Non-nullable, so every header needs a status, while the sub-department, branch and
        /// waiting user may be left empty.
        /// </summary>
        public int MasterStatusId { get; set; } // fk
        public virtual MasterStatus MasterStatus { get; set; }
        public int? MasterSubDepartmentId { get; set; } // fk
        public virtual MasterSubDepartment MasterSubDepartment { get; set; }
        public int? MasterBranchId { get; set; } // fk
        public virtual MasterBranch MasterBranch { get; set; }
        public int? WaitingUserId { get; set; } //fk
        public virtual MasterEmployee WaitingUser { get; set; }
        public string ClosingRemark { get; set; }
        public bool IsFlowAssigned { get; set; }
        public bool IsEmailToFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public int? EditingBy { get; set; }
        public IList<DriveFlowAttachment> Attachments { get; set; }
        public IList<DriveFlowDetail> Details { get; set; }

        //Guarantee and Warranty
        public string OrderNumber { get; set; }
        public string OANumber { get; set; }
        /// <summary>
        /// Nullable, so a header can have no failure link.
        /// </summary>
        public int? MasterOAFailureId { get; set; }
        public virtual MasterOAFailure MasterOAFailure { get; set; }
    }
}
