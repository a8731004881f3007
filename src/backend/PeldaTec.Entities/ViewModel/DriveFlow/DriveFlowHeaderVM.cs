/*
 * Holds a drive-flow header with its stored fields: the document number, subject, open flag,
 * status and routing ids, the waiting user, reference-document fields, email data and a message
 * id. It nests attachment and detail lists, both of whose element types derive from LogUpdateVM.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowHeader}.
    /// </summary>
    public class DriveFlowHeaderVM : LogUpdateVM
    {
        [Required]
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public bool IsOpen { get; set; }
        public int MasterStatusId { get; set; }
        public int MasterSubDepartmentId { get; set; }
        public int MasterPlantId { get; set; }
        public int WaitingUserId { get; set; }
        public bool IsFlowAssigned { get; set; }
        public string RefDocNo { get; set; }
        /// <summary>
        /// RefDocModuleId is a string here, while DriveFlowConversionHistoryVM stores its ModuleId
        /// as an int.
        /// </summary>
        public string RefDocModuleId { get; set; }
        public bool IsEmailToFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        public string OrderNumber { get; set; }
        public int? MasterOAFailureId { get; set; }
        public string Comment { get; set; }
        public List<DriveFlowAttachmentVM> Attachments { get; set; }
        public List<DriveFlowDetailVM> Details { get; set; }
    }
}
