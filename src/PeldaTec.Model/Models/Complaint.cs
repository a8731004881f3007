/*
 * Maps a complaint record. It holds document data, plant and branch links, unit and damage
 * details, root-cause and corrective-action text, and several employee links that track who sent,
 * received, waits on or administers the complaint. It owns collections of remarks, attachments and
 * history rows. Several classifications are stored twice, once as a seeded string value and once
 * as a nullable foreign key to a master table. Apart from the few keyed to navigations, the string
 * fields have no fixed set of values in this class.
 */
using Entities.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class Complaint : BaseEntity
    {
        /// <summary>
        /// Required makes DocumentNo a non-nullable column and rejects null during validation.
        /// </summary>
        [Required]
        public string DocumentNo { get; set; }
        /// <summary>
        /// A free string value. The matching foreign key, MasterComplaintDocumentTypeId, sits
        /// further down, and nothing here keeps the two in step.
        /// </summary>
        public string DocumentTypeValue { get; set; }
        /// <summary>
        /// The type allows null, but Required still rejects null on validation and makes the column
        /// non-nullable.
        /// </summary>
        [Required]
        public DateTime? DocumentDate { get; set; }
        /// <summary>
        /// An int can never be null, so the Required check passes even for 0. The plant link is
        /// mandatory because the key type is non-nullable.
        /// </summary>
        [Required]
        public int MasterPlantId { get; set; }
        public virtual MasterPlant MasterPlant { get; set; }
        public string CustomerName { get; set; }
        public string Description { get; set; }
        public int? MasterTransporterTermId { get; set; }
        public virtual MasterTransporterTerm MasterTransporterTerm { get; set; }
        public int? MasterFreightTermId { get; set; }
        public virtual MasterFreightTerm MasterFreightTerm { get; set; }
        public int? MasterBranchId { get; set; }
        public virtual MasterBranch MasterBranch { get; set; }
        public string LRNo { get; set; }
        public string AssemblyOrderNo { get; set; }
        public string UnitDescription { get; set; }
        public int? AffectedQuantity { get; set; }
        public string UnitSerialNumber { get; set; }
        /// <summary>
        /// This date is kept as a string, so its format is not enforced here.
        /// </summary>
        public string CAPADate { get; set; }
        public string CauserResponse { get; set; }
        public string SRFSRSId { get; set; }
        public string GCOMin { get; set; }
        public string SalesOrderNo { get; set; }
        public string NatureComplaintValue { get; set; }
        public string NatureRootCauseValue { get; set; }
        public string ComplaintStatusValue { get; set; }
        public string ComplaintAcceptedStatusValue { get; set; }
        public string DetailDesc { get; set; }
        public string RootCause { get; set; }
        public string Correction { get; set; }
        public string CorrectiveAction { get; set; }
        /// <summary>
        /// A plain nullable int with no navigation property in this class.
        /// </summary>
        public int? MasterCodeForCauseId { get; set; }
        public string OtherCodeForCause { get; set; }
        /// <summary>
        /// The key name is the navigation name plus Id, which pairs it with
        /// MasterResponsibleDepartment by convention, even though the target type is
        /// MasterDepartment.
        /// </summary>
        public int? MasterResponsibleDepartmentId { get; set; }
        public virtual MasterDepartment MasterResponsibleDepartment { get; set; }
        public string OtherResponsibility { get; set; }
        public string BranchDebitDetail { get; set; }
        public string TPTDebitDetail { get; set; }
        /// <summary>
        /// These yes/no style fields are strings, not bools. The nullable ids below link to
        /// separate master rows for the same topics.
        /// </summary>
        public string IsBoxQtyAffected { get; set; }
        public string BoxTypeValue { get; set; }
        public string IsUnitDamaged { get; set; }
        public string IsLREndorsed { get; set; }
        public string IsSEWFOCSupply { get; set; }
        public int? MasterUnitDamageId { get; set; }
        public virtual MasterUnitDamage MasterUnitDamage { get; set; }
        public int? MasterLREndorsedId { get; set; }
        public virtual MasterLREndorsed MasterLREndorsed { get; set; }
        public int? MasterSEWFOCSupplyId { get; set; }
        public virtual MasterSEWFOCSupply MasterSEWFOCSupply { get; set; }

        /// <summary>
        /// Date to track which days pending complaint.
        /// </summary>
        public DateTime? ClosedDate { get; set; }
        /// <summary>
        /// Waiting Employee Id to track which employee waiting.
        /// </summary>
        public int? WaitingEmployeeId { get; set; }
        /// <summary>
        /// Waiting Employee.
        /// </summary>
        public virtual MasterEmployee WaitingEmployee { get; set; }

        /// <summary>
        /// FromEmployee, ToUser, WaitingEmployee and MasterComplaintAdministrator all point to
        /// MasterEmployee. Each key pairs with its navigation because the key name is the
        /// navigation name plus Id. ToUser is typed MasterEmployee despite its name.
        /// </summary>
        public int? FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        public int? ToUserId { get; set; }
        public virtual MasterEmployee ToUser { get; set; }

        /// <summary>
        /// A plain nullable int with no navigation property here.
        /// </summary>
        public int? CorrectionPlantId { get; set; }
        public string ClosingRemark { get; set; }

        /// <summary>
        /// A non-nullable key, so every complaint needs a complaint type.
        /// </summary>
        public int MasterComplaintTypeId { get; set; }
        public virtual MasterComplaintType MasterComplaintType { get; set; }
        /// <summary>
        /// The Remarks, Attachments and History collections are null until they are assigned or
        /// loaded.
        /// </summary>
        public List<ComplaintRemark> Remarks { get; set; }
        public int? EditingBy { get; set; }
        /// <summary>
        /// Nullable, so the email flag can be true, false or unset. IsSelfApproved below defaults
        /// to false.
        /// </summary>
        public bool? IsEmail { get; set; }
        public bool IsSelfApproved { get; set; }
        public List<ComplaintAttachment> Attachments { get; set; }
        public List<ComplaintHistory> History { get; set; }

        public int? MasterComplaintAdministratorId { get; set; }
        public virtual MasterEmployee MasterComplaintAdministrator { get; set; }

        /// <summary>
        /// These keys sit beside the string fields NatureRootCauseValue and BoxTypeValue that
        /// describe the same topics.
        /// </summary>
        public int? MasterNatureRootCauseId { get; set; }
        public virtual MasterNatureRootCause MasterNatureRootCause { get; set; }
        public int? MasterCodeofNatureId { get; set; }
        public virtual MasterCodeofNature MasterCodeofNature { get; set; }
        public int? MasterBoxTypeId { get; set; }
        public virtual MasterBoxType MasterBoxType { get; set; }

        public int? MasterComplaintDocumentTypeId { get; set; }
        public virtual MasterComplaintDocumentType MasterComplaintDocumentType { get; set; }
    }
}
