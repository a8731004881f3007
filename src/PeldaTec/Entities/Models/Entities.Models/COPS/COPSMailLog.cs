/*
 * Logs one received email by message id, flow number, subject and sender, all as unconstrained
 * strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSMailLog : BaseEntity
    {
        public string MessageId { get; set; }
        public string FlowNo { get; set; }
        public string Subject { get; set; }
        public string EmailReceivedFrom { get; set; }
    }
}
