/*
 * Holds the main record of a disassembly document: its number, order data, category, customer,
 * cost and rejection links, approval state and the employee it waits on. The Details, Attachments
 * and ApproverHistory lists tie the line items, files and approval steps to it. None of the three
 * has an initializer, so each is null until it is loaded or assigned.
 */
using Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Disassembly.Header")]
    public class DisassemblyHeader : BaseEntity
    {
        [Required]
        public String DocumentNo { get; set; }
        [Required]
        public string OANo { get; set; }
        [Required]
        public string OrderTypeValue { get; set; }
        /// <summary>
        /// The type is nullable but the property is marked Required, so validation rejects a null
        /// date even though the property can hold null before validation runs.
        /// </summary>
        [Required]
        public DateTime? DocumentDate { get; set; }
        [Required]
        public string SeedingDisassemblyCategoryValue { get; set; }
        /// <summary>
        /// A non-nullable int can never be null, so Required never fails here and 0 passes. It is
        /// the non-nullable type that makes the customer link required.
        /// </summary>
        [Required]
        public int MasterCustomerId { get; set; } // fk ship to party
        public virtual MasterCustomer MasterCustomer { get; set; }
        [Required]
        public int MasterCostOfDisassemblyId { get; set; } // fk Cost of Disassembly 
        public virtual MasterCostOfDisassembly MasterCostOfDisassembly { get; set; }
        [Required]
        public int MasterRejectionId { get; set; } // fk Rejection Cost
        public virtual MasterRejection MasterRejection { get; set; }
        /// <summary>
        /// Stored as numeric(12, 2), so the largest value is 9999999999.99.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? TotalCost { get; set; }
        public string OtherReason { get; set; }
        public int? MasterBranchId { get; set; } //fk
        public int? MasterRegionId { get; set; } //fk
        /// <summary>
        /// Nullable, so a document may be waiting on no employee at all.
        /// </summary>
        public int? WaitingEmployeeId { get; set; } //fk
        public virtual MasterEmployee WaitingEmployee { get; set; }
        public int ? EditingBy { get; set; }
        /// <summary>
        /// Both flags are false until something sets them.
        /// </summary>
        public bool IsSelfApproved { get; set; }
        public string ClosingRemark { get; set; }
        public int? DocumentCreatorId { get; set; } // fk
        public virtual MasterEmployee DocumentCreator { get; set; }
        public IList<DisassemblyDetail> Details { get; set; }
        public IList<DisassemblyAttachment> Attachments { get; set; } 
        public IList<DisassemblyApprovalHistory> ApproverHistory { get; set; }
        public string SeedingApprovalStatusValue { get; set; }// new, pending, approved, rejected, closed
        public bool IsFlowAssigned { get; set; }
    }
}
