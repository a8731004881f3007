/*
 * Maps one email template (its name, header, subject and body strings) to a required Modules row
 * through the non-nullable ModulesId.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Configure.EmailTemplate")]
    public class ConfigureEmailTemplate : BaseEntity
    {
        public int ModulesId { get; set; }
        public virtual Modules Modules { get; set; }
        public string EmailTemplateName { get; set; }
        public string Header { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
