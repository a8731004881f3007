/*
 * Describes a file tied to a converted record through HeaderId and ModuleId. There is no
 * navigation property, so only that pair of ids tells which header and module the file belongs to.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("DriveFlow.ConversionAttachments")]
    public class DriveFlowConversionAttachments : BaseEntity
    {
        public int HeaderId { get; set; } // fk  
        public int ModuleId { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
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
