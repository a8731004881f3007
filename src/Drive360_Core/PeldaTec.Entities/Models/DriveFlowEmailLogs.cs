/*
 * Logs one outgoing email per row in the EmailLogDetails table. Each row keeps the sender and
 * recipient ids and addresses, the header, subject and body, a sent flag and a message.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("EmailLogDetails")]
    public class EmailLogDetails : BaseEntity
    {
        public int ModuleId { get; set; }
        public string Header { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public int? FromUserId { get; set; }
        public int? ToUserId { get; set; }
        /// <summary>
        /// A nullable bool, so null can be told apart from false.
        /// </summary>
        public bool? IsEmailSent { get; set; }
        public string Msg { get; set; }
        public string SenderEmail { get; set; }
        public string FromEmail { get; set; }
        public string ToEmail { get; set; }
    }
}
