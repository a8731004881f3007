/*
 * Complaint history entries recording sender, recipient, remarks, status and creation time per
 * complaint id, plus a single-remark input model.
 */
using System;  
  
namespace PeldaTec.Entities.ViewModel  
{  
    public class ViewComplaintHistoryVM
    {
        public string FromEmployee { get; set; }
        public string ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingComplaintStatus { get; set; }
        public int ComplaintId { get; set; }
        public DateTime CreatedDate { get; set; }
    }
    public class ComplaintRemarkVM
    {
        public string Remark { get; set; }
    }
}
