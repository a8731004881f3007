using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DisassemblyApprovalHistory}.
    /// </summary>
    public class DisassemblyApprovalHistoryVM
    {
        /// <summary>
        /// A non-nullable int always holds a value, so [Required] is met by any id, including the 0
        /// an absent field binds to.
        /// </summary>
        [Required]
        public int DisassemblyHeaderId { get; set; }
        [Required]
        public string SeedingApprovalEventValue { get; set; }
        /// <summary>
        /// Both employee ids are nullable, so an approval event may carry no sender, no recipient,
        /// or neither.
        /// </summary>
        public int? FromEmployeeId { get; set; }
        public int? ToEmployeeId { get; set; }
        public string Remarks { get; set; }
        public string CustomerName { get; set; }
        public string OANo { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DisassemblyApprovalHistory}.
    /// </summary>
    public class ViewDisassemblyApprovalHistoryVM
    {
        public string SeedingApprovalEventValue { get; set; }
        public string FromEmployee { get; set; }
        public string ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingQuotationTypeValue { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        /// <summary>
        /// CreatedDate is a preformatted string, not a DateTime, so it cannot be compared or sorted
        /// as a date.
        /// </summary>
        public string CreatedDate { get; set; }
    }

    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DisassemblyHistory}.
    /// </summary>
    public class DisassemblyHistoryVM : BaseEntityVM
    {
        public string SeedingApprovalEventValue { get; set; }
        public int? FromEmployeeId { get; set; }
        public int? ToEmployeeId { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
    }

    /// <summary>
    /// These are filter inputs. Every field may be left null, including either end of the
    /// FromDate/ToDate range on its own.
    /// </summary>
    public class ViewDisassemblyByFilterVM
    {
        public string? DocumentNo { get; set; }
        public string? OANo { get; set; }
        public string? MasterCustomer { get; set; }
        public int? MasterCustomerId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int? MasterRejectionId { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
    }
}
