/*
 * Has the same four string fields as COPSMailLog but as a separate entity type, so its rows map
 * apart from that log.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSMailLogTest : BaseEntity
    {
        public string MessageId { get; set; }
        public string FlowNo { get; set; }
        public string Subject { get; set; }
        public string EmailReceivedFrom { get; set; }
    }
}
