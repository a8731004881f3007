/*
 * Lookup entity for an attachment type. Its collection navigation lists the sub-attachment type
 * rows related to it.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.AttachmentType")]
    public class MasterAttachmentType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterSubAttachmentType> MasterSubAttachmentType { get; set; } = null!;
    }
}
