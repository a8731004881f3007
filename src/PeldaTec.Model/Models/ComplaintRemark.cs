/*
 * Stores one remark text against a complaint by ComplaintId, with no navigation property back to
 * Complaint.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Complaint.Remark")]
    public class ComplaintRemark : BaseEntity
    {
        public string Remark { get; set; }
        public int ComplaintId { get; set; }
    }
}
