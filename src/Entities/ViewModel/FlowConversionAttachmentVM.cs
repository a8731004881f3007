/*
 * Describes one attachment tied to a record by HeaderId and moduleId, with its file name, path,
 * attachment types and a date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class FlowConversionAttachmentVM : LogUpdateVM
    {
        public int HeaderId { get; set; }
        public int moduleId { get; set; }        
        public string? FileName { get; set; }
        public string? FilePath { get; set; }
        /// <summary>
        /// This is the only [Required] field here, and null, empty or whitespace text fails
        /// validation. Date is a plain DateTime, so an omitted value becomes DateTime.MinValue.
        /// </summary>
        [Required]
        public string? SeedingValidityTypeValue { get; set; }
        public string? SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string? AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string? SubAttachmentType { get; set; }
        public DateTime Date { get; set; }        
    }
}
