/*
 * Carries the values used to fill an email: document and order numbers, status, user ids and
 * names, module, template name, links and paths, customer, type and messages. It is a plain class
 * that does not derive from BaseEntity. Every int and bool is nullable, so any value left unset
 * stays null.
 */
using System;

namespace PeldaTec.Entities.Models
{
    public class MailRequestBody
    {
        public string DocNo { get; set; }
        public string Status { get; set; }
        public string OrderNO { get; set; }

        public int? FromUserId { get; set; }
        public int? ToUserId { get; set; }
        public string ReceiverName { get; set; }
        public string UserName { get; set; }
        public string MarQName { get; set; }
        public int? ModuleId { get; set; }
        public string Subject { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
        public bool? IsEmailSent { get; set; }
        public string Msg { get; set; }
        public string EmailTEmplateName { get; set; }
        public int? UserId { get; set; }
        public string SenderEmail { get; set; }
        public string FromEmail { get; set; }
        public string LastComment { get; set; }
        public string LinkName { get; set; }
        public string LinkPath { get; set; }
        public string ServerPath { get; set; }
        public string OEFType { get; set; }
        public string CustomerName { get; set; }
        public string Type { get; set; }
        public string WaitingUser { get; set; }
        public string LoggedInUser { get; set; }
        public string Message { get; set; }
    }
}
