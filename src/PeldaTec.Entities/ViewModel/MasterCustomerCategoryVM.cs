/*
 * Four shapes for a customer category keyed by a code and a type: a logged record with editor
 * fields, a create request, an edit request with a force flag, and a read model with dates as
 * text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterCustomerCategoryVM : LogUpdateVM
    {
        /// <summary>
        /// Code and Type are both required, so null, empty or whitespace-only text in either fails
        /// RequiredAttribute validation.
        /// </summary>
        [Required]
        public string Code { get; set; }
        [Required]
        public string Type { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class CreateMasterCustomerCategoryVM
    {
        [Required]
        public string Code { get; set; }
        [Required]
        public string Type { get; set; }
    }
    public class EditMasterCustomerCategoryVM : BaseEntityVM
    {
        [Required]
        public string Code { get; set; }
        [Required]
        public string Type { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterCustomerCategoryVM : BaseEntityVM
    {
        [Required]
        public string Code { get; set; }
        [Required]
        public string Type { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
