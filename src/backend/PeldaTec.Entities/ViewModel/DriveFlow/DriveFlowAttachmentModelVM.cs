using Microsoft.AspNetCore.Http;
using System;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowAttachment}.
    /// </summary>
    public class DriveFlowAttachmentModelVM
    {
        /// <summary>
        /// IFormFile binds from multipart form data and stays null when no file is posted.
        /// </summary>
        public IFormFile Attachment { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        /// <summary>
        /// Date is non-nullable, so an unset Date is default(DateTime) rather than null.
        /// </summary>
        public DateTime Date { get; set; }
        public int? Id { get; set; }
    }
}
