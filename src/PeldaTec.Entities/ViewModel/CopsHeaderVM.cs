/*
 * Header shapes for a COPS record. The read model carries status, routing, reference and email
 * fields, and it nests its attachments as COPSAttachmentVM and its steps as COPSDetailVM. The
 * create input takes order numbers, uploaded attachments as COPSAttachmentModelVM, and a
 * CreatedFromEmailService flag with the email-service subject, sender and attachment text.
 */
using PeldaTec.Entities.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class CopsHeaderVM : LogUpdateVM
    {
        /// <summary>
        /// [Required] rejects a null, empty or whitespace-only DocumentNo, and the create shape has
        /// no DocumentNo at all.
        /// </summary>
        [Required]
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// WaitingUserId and FlowCreatorId are plain ints, so unset values read as 0.
        /// </summary>
        public int WaitingUserId { get; set; }
        public int FlowCreatorId { get; set; }
        public bool IsFlowAssigned { get; set; }
        public string RefDocNo { get; set; }
        public string RefDocModuleId { get; set; }
        public bool IsEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        /// <summary>
        /// Where this mapping applies, numeric(3, 0) holds whole values from -999 to 999. Null is
        /// still allowed because the property is nullable.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxSrNo { get; set; }
        public string MessageId { get; set; }
        public int? MasterPriorityId { get; set; }
        public string PriorityColor { get; set; }
        public List<COPSAttachmentVM> Attachments { get; set; }
        public List<COPSDetailVM> Detail { get; set; }
    }

    public class CreateCopsHeaderVM
    {
        public string Subject { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public string Remarks { get; set; }
        public int FlowCreatorId { get; set; }
        public bool IsEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        public int? MasterPriorityId { get; set; }
        public IList<COPSOrderNumberVM> OrderNumberList { get; set; }
        public IList<COPSAttachmentModelVM> COPSAttachmentList { get; set; }
        public string ModuleName { get; set; }
        public int? ConvertedId { get; set; }
        public string EmailServiceAttachments { get; set; }
        public string FromServiceEmailId { get; set; }
        public bool CreatedFromEmailService { get; set; }
        public string ClosingRemark { get; set; }
        public string EmailServiceSubject { get; set; }

    }
}
