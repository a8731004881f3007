/*
 * Maps the header of an amendment document. It links a branch, a sales office, a customer, a
 * backup type and the sending user, and it owns the attachment and detail collections. Flags on
 * the header track flow assignment and closing.
 */
using Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Amendment.Header")]
    public class AmendmentHeader : BaseEntity
    {
        /// <summary>
        /// Required makes DocumentNo non-nullable in the column and rejects null during model
        /// validation.
        /// </summary>
        [Required]
        public string DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        public string OANo { get; set; }
        public string CustomerAddress { get; set; }
        /// <summary>
        /// Each int key in this block is non-nullable, so all four related rows must exist before a
        /// header can be saved.
        /// </summary>
        public int MasterBranchId { get; set; }
        public virtual MasterBranch MasterBranch { get; set; }
        public int MasterSalesOfficeId { get; set; }
        public virtual MasterSalesOffice MasterSalesOffice { get; set; }
        public int MasterCustomerId { get; set; }
        public virtual MasterCustomer MasterCustomer { get; set; }
        public int MasterBackupTypeId { get; set; }
        public virtual MasterBackupType MasterBackupType { get; set; }
        public int FromUserId { get; set; }
        public virtual User FromUser { get; set; }
        /// <summary>
        /// Holds the id of whoever is editing, or null when nobody is.
        /// </summary>
        public int? EditingBy { get; set; }
        /// <summary>
        /// Both collections start as null and hold rows only once they are assigned or loaded.
        /// </summary>
        public IList<AmendmentAttachment> Attachments { get; set; }
        public IList<AmendmentDetail> Details { get; set; }
        public bool IsFlowAssigned { get; set; }
        public bool IsClosed { get; set; }
        public string ClosingRemark { get; set; }
    }
}
