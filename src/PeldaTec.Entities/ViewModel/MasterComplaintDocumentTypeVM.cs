/*
 * Four shapes for a complaint document type name: a logged record with editor fields, a create
 * request holding only the name, an edit request and a read model with text dates.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterComplaintDocumentTypeVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class CreateMasterComplaintDocumentTypeVM
    {
        [Required]
        public string Name { get; set; }
    }
    public class EditMasterComplaintDocumentTypeVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Defaults to false, so a request that omits the field keeps false; only an explicit null
        /// in the payload makes it null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterComplaintDocumentTypeVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
