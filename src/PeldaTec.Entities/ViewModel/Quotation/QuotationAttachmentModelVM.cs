/*
 * Defines three shapes of quotation attachment. QuotationAttachmentVM carries file metadata with a
 * DateTime, and QuotationAttachmentModelVM carries an uploaded IFormFile with the data sent
 * alongside it. ViewQuotationAttachmentVM carries the same metadata with its dates as strings.
 * None of them marks a field Required.
 */
using PeldaTec.Entities.CustomValidatorAttribute;
using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class QuotationAttachmentVM : LogUpdateVM
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string SubAttachmentType { get; set; }
        public DateTime Date { get; set; }
    }

    public class QuotationAttachmentModelVM
    {
        /// <summary>
        /// Attachment is filled from a multipart form file, and Id, FilePath and FileName below are
        /// optional beside it.
        /// </summary>
        public IFormFile Attachment { get; set; }

        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public DateTime Date { get; set; }


        public int? Id { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
    }

    public class ViewQuotationAttachmentVM : BaseEntityVM
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string SubAttachmentType { get; set; }
        /// <summary>
        /// Date, CreatedDate and ModifiedDate are strings, so whatever fills them chooses the text
        /// format.
        /// </summary>
        public string Date { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
