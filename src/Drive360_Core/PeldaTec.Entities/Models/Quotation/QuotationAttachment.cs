/*
 * Maps a file attached to a quotation to "Quotation.Attachment". It holds the name, type, path and
 * system name as text, a required header, an optional sub attachment type and a non-nullable Date.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.Attachment")]
    public class QuotationAttachment : BaseEntity
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        public int QuotationHeaderId { get; set; }
        public virtual QuotationHeader QuotationHeader { get; set; } = null!;
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        /// <summary>
        /// This is nullable, so an attachment need not be typed; the navigation then loads as null
        /// despite its initializer.
        /// </summary>
        public int? MasterSubAttachmentTypeId { get; set; }
        public virtual MasterSubAttachmentType MasterSubAttachmentType { get; set; } = null!;
        public DateTime Date { get; set; }
    }
}
