/*
 * Maps one file attached to a complaint. It holds the file's name, type, path, unique system name
 * and date, plus an optional sub-attachment type.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    /// <summary>
    /// Complaint attachments.
    /// </summary>
    [Table("Complaint.Attachment")]
    public class ComplaintAttachment : BaseEntity
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// A non-nullable key, so every attachment belongs to exactly one complaint.
        /// </summary>
        public int ComplaintId { get; set; }
        public virtual Complaint Complaint { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        /// <summary>
        /// File unique name.
        /// </summary>
        public string SystemName { get; set; }
        /// <summary>
        /// A nullable key, so the sub-attachment type is optional.
        /// </summary>
        public int? MasterSubAttachmentTypeId { get; set; }
        public virtual MasterSubAttachmentType MasterSubAttachmentType { get; set; }
        /// <summary>
        /// Non-nullable, so an attachment whose date is never set is saved as DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }
    }
}
