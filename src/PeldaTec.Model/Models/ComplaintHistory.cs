using Entities.Models;

namespace PeldaTec.Entities.Models
{
    /// <summary>
    /// One transfer step. Both employee ids are non-nullable, so every entry names a sender and a
    /// receiver.
    /// </summary>
    public class ComplaintHistory : BaseEntity
    {
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        public int ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        /// <summary>
        /// Complaint remarks used to transfer to target Employee.
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// Complaint status used to track the status.
        /// </summary>
        public string SeedingComplaintStatus { get; set; }
        public int ComplaintId { get; set; }
        public virtual Complaint Complaint { get; set; }
    }
}
