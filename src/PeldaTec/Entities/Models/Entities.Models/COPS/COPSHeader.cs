/*
 * Header of one COPS flow. It holds a required document number, subject, status value, the
 * employee it waits on and its creator, and a priority. It also holds email-related fields and
 * child lists of order numbers, attachments, details and history.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPS.Header")]
    public class COPSHeader : BaseEntity
    {
        [Required]
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// WaitingUserId and FlowCreatorId are both non-nullable, so every header must point at two
        /// employees; nothing here stops them from being the same one.
        /// </summary>
        public int WaitingUserId { get; set; }
        public virtual MasterEmployee WaitingUser { get; set; }
        public int FlowCreatorId { get; set; }
        public virtual MasterEmployee FlowCreator { get; set; }
        public bool IsFlowAssigned { get; set; }
        public String RefDocNo { get; set; }
        public String RefDocModuleId { get; set; }
        public bool? IsEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        public int? EditingBy { get; set; }
        public int? MasterPriorityId { get; set; }
        public bool IsCopsAssigned { get; set; }
        public bool CreatedFromEmailService { get; set; }
        public string ClosingRemark { get; set; }
        public virtual MasterPriority MasterPriority { get; set; }
        /// <summary>
        /// These lists are not virtual and have no initializer, so they stay null until they are
        /// assigned or loaded with the header.
        /// </summary>
        public IList<COPSOrderNumber> OrderNumberList { get; set; }
        public IList<COPSAttachment> Attachments { get; set; }
        public IList<COPSDetail> Detail { get; set; }
        public IList<COPSHistory> History { get; set; }
        public bool? IsOwnBranchLoad { get; set; }
        public string EmailServiceSubject { get; set; }
    }
}
