/*
 * Defines list, create, edit and view shapes for a document type whose only data field is the
 * required Type text. The list shape adds EditingBy and EditingByName, and the edit shape adds
 * IsForceEdit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterDocumentTypeVM : LogUpdateVM
    {
        [Required]
        public string Type { get; set; }

        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; } // For showing in Ui like Update and EditingByName
    }

    public class CreateMasterDocumentTypeVM
    {
        [Required]
        public string Type { get; set; }
    }

    public class EditMasterDocumentTypeVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }     
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterDocumentTypeVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }      
        /// <summary>
        /// The view shape keeps CreatedDate and ModifiedDate as strings, not as DateTime.
        /// </summary>
        public string? CreatedDate { get; set; }      
        public string? ModifiedDate { get; set; }
    }
}
