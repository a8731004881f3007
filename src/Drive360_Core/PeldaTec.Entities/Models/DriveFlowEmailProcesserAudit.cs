/*
 * Audits one run of email processing in the EmailProcesserAudit table: when it ran, whether it
 * succeeded, its details and a log type string.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("EmailProcesserAudit")]
    public class EmailProcesserAudits : BaseEntity
    {
        public DateTime? ProcessDate { get; set; }
        public Boolean IsSucessful { get; set; }
        public String Details { get; set; }
        public string logType { get; set; }
    }
}
