/*
 * Defines two plain request shapes that do not derive from BaseEntity. One is addressed to a
 * single email and the other to a list of employee ids. Both carry a subject, a body and uploaded
 * files.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace PeldaTec.Entities.Models
{
    public class MailRequest
    {
        public string ToEmail { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<IFormFile> Attachments { get; set; }
    }
    public class GroupMailRequest
    {
        public List<int> MasterEmployeeIds { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<IFormFile> Attachments { get; set; }
    }
}
