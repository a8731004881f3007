/*
 * Four shapes for a complaint cause code: a logged record with editor fields, a create request
 * with only the code, an edit request with an id base and force flag, and a read model with dates
 * as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterComplaintCodeForCauseVM : LogUpdateVM
    {
        /// <summary>
        /// RequiredAttribute by default rejects null, empty and whitespace-only strings, so a Code
        /// of "  " fails validation.
        /// </summary>
        [Required]
        public string Code { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class CreateMasterComplaintCodeForCauseVM
    {
        [Required]
        public string Code { get; set; }
    }
    public class EditMasterComplaintCodeForCauseVM : BaseEntityVM
    {
        [Required]
        public string Code { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterComplaintCodeForCauseVM : BaseEntityVM
    {
        [Required]
        public string Code { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
