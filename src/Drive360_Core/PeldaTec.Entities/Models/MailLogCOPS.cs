/*
 * Has the same fields as MailLog plus MailUID, and keeps a separate log of received emails.
 */
using Entities.Models;

namespace PeldaTec.Entities.Models
{
    public class MailLogCOPS : BaseEntity
    {
        public string MessageId { get; set; }
        public string FlowNo { get; set; }
        public string Subject { get; set; }
        public string EmailReceivedFrom { get; set; }
        public string MailUID { get; set; }
    }
}
