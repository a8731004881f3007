/*
 * Maps a sub attachment type to "Master.SubAttachmentType". Each one sits under a required
 * attachment type through MasterAttachmentTypeId, and quotation attachments may point at one.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.SubAttachmentType")]
    public class MasterSubAttachmentType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int MasterAttachmentTypeId { get; set; }
        public virtual MasterAttachmentType MasterAttachmentType { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
