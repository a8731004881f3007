/*
 * Records one approval step for a customer: which employee sent it and to whom, the status and
 * event values at that step, and the customer's legal, sales, payment-term, bank and contact
 * fields stored on the same row.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "Customer.ApprovalHistory")]
    public class CustomerApprovalHistory : BaseEntity
    {
        public string ApprovalType { get; set; }
        /// <summary>
        /// Non-nullable, so every history row must belong to a customer; FromEmployeeId is required
        /// in the same way.
        /// </summary>
        public int MasterCustomerId { get; set; }
        public virtual MasterCustomer MasterCustomer { get; set; }
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        /// <summary>
        /// Nullable, so a step may have no receiving employee.
        /// </summary>
        public int? ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        public string Remarks { get; set; }
        //History
        public string SeedingApprovalStatusValue { get; set; }
        public string SeedingApprovalEventValue { get; set; }
        //Specific fields
        public string LegalStatus { get; set; }
        public decimal? AnnualSalesLastYear { get; set; }
        public decimal? AnnualSalesCurrentYear { get; set; }
        /// <summary>
        /// The proposed and current payment terms are two separate references to the same
        /// payment-term entity, each with its own nullable key. A row can therefore hold a change
        /// from one term to another, with PaymentTermChangeReason alongside it.
        /// </summary>
        public int? ProposedMasterPaymentTermId { get; set; }
        public virtual MasterPaymentTerm ProposedMasterPaymentTerm { get; set; }
        public int? CurrentMasterPaymentTermId { get; set; }
        public virtual MasterPaymentTerm CurrentMasterPaymentTerm { get; set; }
        public string PaymentTermChangeReason { get; set; }
        public decimal ? NoOfYearInBusiness { get; set; }
        public string BankReference { get; set; }
        //AuthorisedSign
        public string AuthorisedSignName { get; set; }
        public string AuthorisedSignEmail { get; set; }
        public string AuthorisedSignDesignation { get; set; }
        public string AuthorisedSignContactNumber { get; set; }
        //ACPayable
        public string ACPayableName { get; set; }
        public string ACPayableEmail { get; set; }
        public string ACPayableDesignation { get; set; }
        public string ACPayableContactNumber { get; set; }

    }
}
