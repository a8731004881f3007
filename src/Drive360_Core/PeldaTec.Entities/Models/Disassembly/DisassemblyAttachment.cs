/*
 * Describes one file attached to a disassembly document: its name, type, path, a separate
 * SystemName, the date and an optional sub-type. The row holds only the path, not the file's
 * bytes.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Disassembly.Attachment")]
    public class DisassemblyAttachment : BaseEntity
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        public int DisassemblyHeaderId { get; set; } // fk  
        public virtual DisassemblyHeader DisassemblyHeader { get; set; }
        public string SeedingValidityTypeValue { get; set; } //main type banner , details , document 
        public string SystemName { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; } //Single Sub Type
        public virtual MasterSubAttachmentType MasterSubAttachmentType { get; set; }
        /// <summary>
        /// Non-nullable, so a Date that is never set holds DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }
    }
}
