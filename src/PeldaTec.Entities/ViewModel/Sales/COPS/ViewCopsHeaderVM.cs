/*
 * Represents one COPS header row for listing on BaseEntityVM rather than LogUpdateVM. It carries
 * the same header, priority and nested collections as the by-id view. It adds created and modified
 * dates as strings, inbox and outbox flags, a closing remark and a single OrderNumber string.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class ViewCopsHeaderVM : BaseEntityVM
    {
        [Required]
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public string Remarks { get; set; }
        public int WaitingUserId { get; set; }
        public string WaitingUser { get; set; }
        public int FlowCreatorId { get; set; }
        public string FlowCreator { get; set; }
        public bool IsFlowAssigned { get; set; }
        public bool IsCopsAssigned { get; set; }
        public bool? IsEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        public int? MasterPriorityId { get; set; }
        public string PriorityColor { get; set; }
        public string PriorityName { get; set; }
        public List<COPSOrderNumberVM> OrderNumberList { get; set; }
        public List<ViewCOPSAttachmentVM> Attachments { get; set; }
        public List<COPSDetailVM> Detail { get; set; }
        public List<CopsHistoryVM> History { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from false for each box flag.
        /// </summary>
        public bool? IsInbox { get; set; }
        public bool? IsOutbox { get; set; }
        public bool CreatedFromEmailService { get; set; }
        public string ClosingRemark { get; set; }
        /// <summary>
        /// A single string, kept alongside the structured OrderNumberList above.
        /// </summary>
        public string OrderNumber { get; set; }
    }
}
