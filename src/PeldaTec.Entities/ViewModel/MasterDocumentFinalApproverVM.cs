/*
 * Pairs a document type with its final approver, both required text, in list, create, edit and
 * view shapes. The edit shape adds IsForceEdit, and the view shape carries the created and
 * modified dates as strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterDocumentFinalApproverVM : LogUpdateVM
    {
        [Required]
        public string DocumentType { get; set; }
        [Required]
        public string FinalApprover { get; set; }

        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; } // For showing in Ui like Update and EditingByName
    }

    public class CreateMasterDocumentFinalApproverVM
    {
        [Required]
        public string DocumentType { get; set; }
        [Required]
        public string FinalApprover { get; set; }
    }

    public class EditMasterDocumentFinalApproverVM : BaseEntityVM
    {
        [Required]
        public string DocumentType { get; set; }
        [Required]
        public string FinalApprover { get; set; }       
        /// <summary>
        /// Starts as false, so a payload that omits it keeps false; only an explicit true or null
        /// changes it, which leaves three possible states.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterDocumentFinalApproverVM : BaseEntityVM
    {
        [Required]
        public string DocumentType { get; set; }
        [Required]
        public string FinalApprover { get; set; }       
        public string? CreatedDate { get; set; }       
        public string? ModifiedDate { get; set; }
    }

}
