using System;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowAttachment}.
    /// </summary>
    public class DriveFlowAttachmentVM : LogUpdateVM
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
        /// Date is a DateTime here but a preformatted string in ViewDriveFlowAttachmentVM. An unset
        /// value is default(DateTime).
        /// </summary>
        public DateTime Date { get; set; }
    }
}
