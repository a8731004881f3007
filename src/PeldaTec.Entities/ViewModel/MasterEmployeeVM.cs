/*
 * Defines an employee record in three shapes: a list shape built on LogUpdateVM, a create payload,
 * and an edit payload built on BaseEntityVM. Each shape holds a required name and department,
 * region, branch and sales-office lists, designation, contact data, view flags, COPS routing users
 * and load limits. The list shape keeps name text beside several Ids, while create and edit hold
 * approval users as nullable Ids. Only the create payload adds text versions of its references and
 * an overwrite marker.
 */
using PeldaTec.Entities.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterEmployeeVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// [Required] on an int always passes, so an unset department reaches validation as 0
        /// rather than as a missing value.
        /// </summary>
        [Required]
        public int MasterDepartmentId { get; set; }
        public string? DepartmentName { get; set; }

        /// <summary>
        /// These element types are model classes, unlike the RegionVM, BranchVM and SalesOfficeVM
        /// elements used by the create and edit shapes. Moving lists between shapes therefore needs
        /// a per-item conversion.
        /// </summary>
        public List<MappingEmployeeRegion>? RegionList { get; set; }
        public List<MappingEmployeeBranch>? BranchList { get; set; }
        public List<MappingEmployeeSalesOffice>? SalesOfficeList { get; set; }

        public int MasterDesignationId { get; set; }
        public string? DesignationName { get; set; }

        public string? Mobile { get; set; }
        public string? ActualDesignation { get; set; }
        public int UserId { get; set; }
        public string? Email { get; set; }
        public bool IsViewCustomers { get; set; }
        public bool IsViewQuotation { get; set; }
        public int? ActualDesignationId { get; set; }

        /// <summary>
        /// NextUserId and COPSUserId are plain int, so an unset user reads 0; the matching Name
        /// properties hold only display text.
        /// </summary>
        public int NextUserId { get; set; }
        public string? NextUserName { get; set; }
        public int COPSUserId { get; set; }
        public string? COPSUserName { get; set; }
        public bool IsCOPSMainUser { get; set; }
        public bool IsCOPSOutOfOffice { get; set; }

        /// <summary>
        /// numeric(3, 0) holds whole numbers up to 999, so MaxLoadPerDay and TotalCapacity fit in
        /// three digits. The branch load limits use numeric(12, 3), which allows up to
        /// 999999999.999.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxLoadPerDay { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int? TotalCapacity { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOwnBranch { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOtherBranch { get; set; }

        public int? PriorityOtherBranch { get; set; }
    }

    public class CreateMasterEmployeeVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public int MasterDepartmentId { get; set; }
        /// <summary>
        /// These lists are non-nullable but not initialized, so they stay null until filled, and
        /// any loop over them has to handle null.
        /// </summary>
        public List<RegionVM> RegionList { get; set; }
        public List<BranchVM> BranchList { get; set; }
        public List<SalesOfficeVM> SalesOfficeList { get; set; }       
        public int MasterDesignationId { get; set; }

        public string? Mobile { get; set; }
        public string? ActualDesignation { get; set; }
        public string? UserName { get; set; }
        public string? Email { get; set; }
        public bool IsViewCustomers { get; set; }
        public bool IsViewQuotation { get; set; }
        public int? ActualDesignationId { get; set; }
        public int? QuotationApprovalUserId { get; set; }
        public int? CustomerApprovalUserId { get; set; }
        public int? PaymentTypeApprovalUserId { get; set; }
        public int? DisassemblyApprovalUserId { get; set; }
        public int? FOCApprovalUserId { get; set; }

        //   \/ For COPS
        public int? FlowNextUserId { get; set; }
        /// <summary>
        /// Together with FlowNextUserId, these Ids are nullable here, whereas NextUserId and
        /// COPSUserId in the list shape are plain int.
        /// </summary>
        public int? OutOfOfficeUserId { get; set; }
        public int? COPSNextUserId { get; set; }
        public bool IsCOPSMainUser { get; set; }
        public bool IsCOPSOutOfOffice { get; set; }

        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxLoadPerDay { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int? TotalCapacity { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOwnBranch { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOtherBranch { get; set; }

        public int? PriorityOtherBranch { get; set; }
        public int? DefaultModuleId { get; set; }


        //\/ For bulk upload helper
        public string? FOCApprovalUser { get; set; }
        /// <summary>
        /// These text fields repeat, by name, references that this shape also holds as Ids: the
        /// approval users, COPS next user, sales office, branch, region, designation, department
        /// and out-of-office user. One object can thus carry both the text as given and the Id.
        /// </summary>
        public string? DisassemblyApprovalUser { get; set; }
        public string? PaymentApprovalUser { get; set; }
        public string? CustomerApprovalUser { get; set; }
        public string? QuotationApprovalUser { get; set; }
        public string? COPSNextUser { get; set; }
        public string? SalesOffice { get; set; }
        public string? Branch { get; set; }
        public string? Region { get; set; }
        public string? Designation { get; set; }
        public string? Department { get; set; }
        public string? OutofOfficeUser { get; set; }
        //For Over Write
        public string? IsOverWrite { get; set; }
    }

    /// <summary>
    /// Mirrors the create payload without the bulk text fields and IsOverWrite, adds IsForceEdit,
    /// and derives from BaseEntityVM, unlike the create shape.
    /// </summary>
    public class EditMasterEmployeeVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public int MasterDepartmentId { get; set; }
        public List<RegionVM> RegionList { get; set; }
        public List<BranchVM> BranchList { get; set; }
        public List<SalesOfficeVM> SalesOfficeList { get; set; }
        public int MasterDesignationId { get; set; }

        public string? Mobile { get; set; }
        public string? ActualDesignation { get; set; }
        public string? Email { get; set; }
        public string? UserName { get; set; }
        public bool IsViewCustomers { get; set; }
        public bool IsViewQuotation { get; set; }
        public int? ActualDesignationId { get; set; }
        public int? QuotationApprovalUserId { get; set; }
        public int? CustomerApprovalUserId { get; set; }
        public int? PaymentTypeApprovalUserId { get; set; }
        public int? DisassemblyApprovalUserId { get; set; }
        public int? FOCApprovalUserId { get; set; }

        //   \/ For COPS
        public int? FlowNextUserId { get; set; }
        public int? OutOfOfficeUserId { get; set; }
        public int? COPSNextUserId { get; set; }
        public bool IsCOPSMainUser { get; set; }
        public bool IsCOPSOutOfOffice { get; set; }

        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxLoadPerDay { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int? TotalCapacity { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOwnBranch { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOtherBranch { get; set; }

        public int? PriorityOtherBranch { get; set; }
        public int? DefaultModuleId { get; set; }

        /// <summary>
        /// Starts as false, so an omitted value stays false; only an explicit value changes it.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
}
