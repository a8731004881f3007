/*
 * Holds the main record of an FOC document: numbering and dates, ship-to and bill-to customers,
 * branches, sales offices and addresses, warranty, shipping, priority and reason links, amounts,
 * criteria and approval state. Its Details, Attachments and ApproverHistory lists tie line items,
 * files and approval steps to it. Unlike the disassembly header these are List rather than IList,
 * and none has an initializer, so each is null until it is loaded or set.
 */
using Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("FOC.Header")]
    public class FOCHeader : BaseEntity
    {
        public String DocumentNo { get; set; }
        public DateTime? DocumentDate { get; set; }
        /// <summary>
        /// The ids typed int make their links required. Only the int? ids can be left empty:
        /// warranty type, priority, waiting employee and priority order type.
        /// </summary>
        public int ShipToCustomerId { get; set; } // fk
        public virtual MasterCustomer ShipToCustomer { get; set; }
        public string SerialNo { get; set; }
        public String InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public int? MasterWarrantyTypeId { get; set; } // fk
        public virtual MasterWarrantyType MasterWarrantyType { get; set; }
        /// <summary>
        /// DaysDifference is a stored value and nothing here computes it, so it holds whatever the
        /// caller last wrote.
        /// </summary>
        public int? DaysDifference { get; set; }
        public int MasterFreightTermId { get; set; } // fk
        public virtual MasterFreightTerm MasterFreightTerm { get; set; }
        public int MasterDeliveryTermId { get; set; } // fk
        public virtual MasterDeliveryTerm MasterDeliveryTerm { get; set; }
        public int MasterTransporterTermId { get; set; } // fk
        public virtual MasterTransporterTerm MasterTransporterTerm { get; set; }
        public int MasterShipmentModeId { get; set; } // fk
        public virtual MasterShipmentMode MasterShipmentMode { get; set; }
        public int? MasterPriorityId { get; set; } // fk
        public virtual MasterPriority MasterPriority { get; set; }
        public string WarrantyCriteria { get; set; }
        public int MasterFocReasonId { get; set; } // fk
        public virtual MasterFOCReason MasterFOCReason { get; set; }
        /// <summary>
        /// Stored as numeric(12, 2), so the largest value is 9999999999.99.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicAmount { get; set; }
        public string Justification { get; set; }
        public string FOCCriteria { get; set; }
        /// <summary>
        /// ApprovalLimit is text, not a number, so it must be parsed before any numeric comparison.
        /// </summary>
        public string ApprovalLimit { get; set; }
        public int BillToBranchId { get; set; } // fk
        public virtual MasterBranch BillToBranch { get; set; }
        public int BillToSalesOfficeId { get; set; } // fk
        public virtual MasterSalesOffice BillToSalesOffice { get; set; }
        public int BillToCustomerId { get; set; } // fk
        public virtual MasterCustomer BillToCustomer { get; set; }
        public String BillToPartyAddress { get; set; }
        public String ShipToPartyAddress { get; set; }
        public int ShipToBranchId { get; set; } // fk
        public virtual MasterBranch ShipToBranch { get; set; }
        public int ShipToSalesOfficeId { get; set; } // fk
        public virtual MasterSalesOffice ShipToSalesOffice { get; set; }
        public String DesignationIdFA { get; set; }
        public string OEFTypeValue { get; set; } //eg: New FOC, Extended Warranty  & New FOC Extended Warranty , FOC - replacement SD / New Equipment
        /// <summary>
        /// numeric(5, 2) allows three whole digits and two decimals, so the largest value is
        /// 999.99. For example, 365.50 fits and 1000 does not.
        /// </summary>
        [Column(TypeName = "numeric(5, 2)")]
        public decimal? ExtendedDays { get; set; }  
        /// <summary>
        /// Non-nullable, so every FOC document needs a creator, while the disassembly header's
        /// creator id may be null.
        /// </summary>
        public int DocumentCreatorId { get; set; } // fk
        public virtual MasterEmployee DocumentCreator { get; set; }
        public int? WaitingEmployeeId { get; set; } //fk
        public virtual MasterEmployee WaitingEmployee { get; set; }
        public int? EditingBy { get; set; }
        public string SeedingApprovalStatusValue { get; set; }// new, draft, pending, approved, rejected
        public bool IsSelfApproved { get; set; }
        public string ClosingRemark { get; set; }
        public List<FOCDetail> Details { get; set; }
        public List<FOCAttachment> Attachments { get; set; } 
        public List<FOCApprovalHistory> ApproverHistory { get; set; }
        public bool IsFlowAssigned { get; set; }
        public int? MasterPriorityOrderTypeId { get; set; } // fk
        public virtual MasterPriorityOrderType MasterPriorityOrderType { get; set; }
    }
}
