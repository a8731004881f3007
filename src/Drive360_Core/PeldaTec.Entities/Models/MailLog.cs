/*
 * Logs a received email by its message id, flow number, subject and sender address.
 */
using Entities.Models;

namespace PeldaTec.Entities.Models
{
    public class MailLog : BaseEntity
    {
        public string MessageId { get; set; }
        public string FlowNo { get; set; }
        public string Subject { get; set; }
        public string EmailReceivedFrom { get; set; }
    }
}
