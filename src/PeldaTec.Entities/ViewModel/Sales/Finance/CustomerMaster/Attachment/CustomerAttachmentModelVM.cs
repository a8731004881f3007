/*
 * Upload shape for one customer attachment: an optional existing Id, stored path and name, the
 * uploaded IFormFile, validity type, system name, sub-type id and date.
 */
using Microsoft.AspNetCore.Http;
using System;

namespace PeldaTec.Entities.ViewModel
{
    public class CustomerAttachmentModelVM
    {
        public int? Id { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public IFormFile Attachment { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public DateTime Date { get; set; }
    }
}
