/*
 * Maps an employee to the "Master.Employee" table. Department and designation are required foreign
 * keys with navigations. The approval, flow, out-of-office and COPS user ids, UserId,
 * ActualDesignationId and DefaultModuleId are plain nullable ints with no navigation in this
 * class. The capacity figures use fixed numeric column types.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Employee")]
    public class MasterEmployee : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        /// <summary>
        /// This is non-nullable and has a matching navigation, so each employee must reference a
        /// department. MasterDesignationId works the same way.
        /// </summary>
        [Required]
        public int MasterDepartmentId { get; set; }
        public virtual MasterDepartment MasterDepartment { get; set; } = null!;
        public int MasterDesignationId { get; set; }
        public virtual MasterDesignation MasterDesignation { get; set; } = null!;
        public string Mobile { get; set; }
        public string ActualDesignation { get; set; }
        public int? ActualDesignationId { get; set; }
        public int? UserId { get; set; }
        public string Email { get; set; }
        public bool IsViewCustomers { get; set; }
        public bool IsViewQuotation { get; set; }
        public int? QuotationApprovalUserId { get; set; }
        public int? CustomerApprovalUserId { get; set; }
        public int? PaymentTypeApprovalUserId { get; set; }
        public int? DisassemblyApprovalUserId { get; set; }
        public int? FOCApprovalUserId { get; set; }
        public int? FlowNextUserId { get; set; }
        public int? OutOfOfficeUserId { get; set; }
        public int? COPSNextUserId { get; set; }
        public bool IsCOPSMainUser { get; set; }
        public bool IsCOPSOutOfOffice { get; set; }
        /// <summary>
        /// numeric(3, 0) holds whole numbers up to 999, so neither MaxLoadPerDay nor TotalCapacity
        /// can go above that.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxLoadPerDay { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int? TotalCapacity { get; set; }
        /// <summary>
        /// numeric(12, 3) keeps three decimals and up to nine integer digits. For example,
        /// 123456789.125 fits but 1234567890 does not.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOwnBranch { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOtherBranch { get; set; }
        public int? PriorityOtherBranch { get; set; }
        public int? DefaultModuleId { get; set; }
        public int? EditingBy { get; set; }
    }
}
