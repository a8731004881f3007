/*
 * Maps one file attached to an amendment: its name, type, path, system name and date. Each file is
 * tied to an AmendmentHeader and may have a sub-attachment type.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Amendment.Attachment")]
    public class AmendmentAttachment : BaseEntity
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// A non-nullable foreign key, so every attachment must belong to a header.
        /// </summary>
        public int AmendmentHeaderId { get; set; }
        public virtual AmendmentHeader AmendmentHeader { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        /// <summary>
        /// A nullable key, so the sub-attachment type is optional.
        /// </summary>
        public int? MasterSubAttachmentTypeId { get; set; }
        public virtual MasterSubAttachmentType MasterSubAttachmentType { get; set; }
        public DateTime Date { get; set; }
    }
}
