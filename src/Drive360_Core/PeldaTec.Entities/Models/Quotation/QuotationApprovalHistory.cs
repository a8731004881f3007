/*
 * Records one approval step of a quotation in "Quotation.ApprovalHistory". It stores which header,
 * from which employee to which, the remarks, and the status and event as text values.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.ApprovalHistory")]
    public class QuotationApprovalHistory : BaseEntity
    {
        public int QuotationHeaderId { get; set; }
        public virtual QuotationHeader QuotationHeader { get; set; } = null!;
        /// <summary>
        /// These are two required foreign keys to the same employee table. Each id pairs with its
        /// navigation by name: FromEmployeeId with FromEmployee, and ToEmployeeId with ToEmployee.
        /// </summary>
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; } = null!;
        public int ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; } = null!;
        public string Remarks { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string SeedingApprovalEventValue { get; set; }
    }
}
