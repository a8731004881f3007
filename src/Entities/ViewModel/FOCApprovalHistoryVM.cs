/*
 * FOCApprovalHistoryVM is the input for one approval event on an FOC header.
 * ViewFOCApprovalHistoryVM is the display row, carrying employee names, status and the date as
 * text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class FOCApprovalHistoryVM
    {
        /// <summary>
        /// FOCHeaderId is a non-nullable int, so [Required] passes for any value, 0 included. The
        /// required SeedingApprovalEventValue fails on null, empty or whitespace text.
        /// </summary>
        [Required]
        public int FOCHeaderId { get; set; }
        [Required]
        public string? SeedingApprovalEventValue { get; set; }
        public int? FromEmployeeId { get; set; }
        public int? ToEmployeeId { get; set; }
        public string? Remarks { get; set; }
        public string? OEFTypeValue { get; set; }
    }
    public class ViewFOCApprovalHistoryVM
    {
        public string? SeedingApprovalEventValue { get; set; }
        public string? FromEmployee { get; set; }
        public string? ToEmployee { get; set; }
        public string? Remarks { get; set; }
        public string? SeedingQuotationTypeValue { get; set; }
        public string? SeedingApprovalStatusValue { get; set; }
        public string? CreatedDate { get; set; }
    }
}
