/*
 * Three attachment shapes. FOCAttachmentVM describes a stored file, and FOCAttachmentModelVM
 * carries an uploaded IFormFile with its validity type, sub-type and date. ViewFOCAttachmentVM is
 * the display form, with its dates held as strings.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class FOCAttachmentVM : LogUpdateVM
    {
        public string? FileName { get; set; }
        public string? FilePath { get; set; }
        public string? SeedingValidityTypeValue { get; set; }
        public string? SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string? AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string? SubAttachmentType { get; set; }
        public DateTime Date { get; set; }
    }
    public class FOCAttachmentModelVM
    {
        /// <summary>
        /// The uploaded file as ASP.NET Core binds it from a multipart request. It is null when no
        /// file part with this name is sent.
        /// </summary>
        public IFormFile? Attachment { get; set; }
        public string? SeedingValidityTypeValue { get; set; }
        public string? SystemName { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        /// <summary>
        /// Date is a non-nullable DateTime, so an omitted value becomes DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Date { get; set; }
        public int? Id { get; set; }
    } 
    public class ViewFOCAttachmentVM : BaseEntityVM
    {
        public string? FileName { get; set; }
        public string? FilePath { get; set; }
        public string? SeedingValidityTypeValue { get; set; }
        public string? SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string? AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string? SubAttachmentType { get; set; }
        /// <summary>
        /// Date, CreatedDate and ModifiedDate are strings here, unlike the DateTime Date in the
        /// other two shapes. Their format is set by whatever code fills them.
        /// </summary>
        public string? Date { get; set; }
        public string? CreatedDate { get; set; }
        public string? ModifiedDate { get; set; }
    }
}
