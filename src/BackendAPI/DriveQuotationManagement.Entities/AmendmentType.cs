/*
 * Defines two lookup entities: an amendment type and its detail rows. Each detail row points to
 * its parent type through MasterAmendmentTypeId, and the parent lists its details in the reverse
 * collection. Amendment headers are linked to the detail and not to the parent type.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.AmendmentType")]
    public class MasterAmendmentType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }
        public string? ShortName { get; set; }
        public bool? IsAttachmentVerify { get; set; }

        public virtual IEnumerable<MasterAmendmentTypeDetail> MasterAmendmentTypeDetails { get; set; } = null!;
    }
    [Table("Master.AmendmentTypeDetail")]
    public class MasterAmendmentTypeDetail : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;

        /// <summary>
        /// Non-nullable, so every detail row must belong to a parent amendment type.
        /// </summary>
        public int MasterAmendmentTypeId { get; set; }
        public virtual MasterAmendmentType MasterAmendmentType { get; set; } = null!;

        public int? EditingBy { get; set; }
        public string? Comment { get; set; }
        public string? ShortName { get; set; }

        public virtual IEnumerable<AmendmentHeader> AmendmentHeaders { get; set; } = null!;
    }
}
