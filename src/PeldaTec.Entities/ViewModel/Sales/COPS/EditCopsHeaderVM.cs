/*
 * Carries an edit to a COPS header: the required document number, subject, status, remarks,
 * email-to-flow settings, priority, closing remark, and order number and attachment lists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class EditCopsHeaderVM : BaseEntityVM
    {
        [Required]
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public string Remarks { get; set; }
        public bool IsEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        public int? MasterPriorityId { get; set; }
        public bool CreatedFromEmailService { get; set; }
        public string ClosingRemark { get; set; }
        public IList<COPSOrderNumberVM> OrderNumberList { get; set; }
        public IList<COPSAttachmentModelVM> COPSAttachmentList { get; set; }
        /// <summary>
        /// Starts false, so a client that omits it sends a non-forced edit.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
}
