/*
 * Four shapes of a priority order type, keyed on one required Type string: a list row with
 * editing-by fields, a bare create input, an edit input with IsForceEdit, and a read view with
 * dates as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterPriorityOrderTypeVM : LogUpdateVM
    {
        [Required]
        public string Type { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class CreateMasterPriorityOrderTypeVM
    {
        [Required]
        public string Type { get; set; }
    }

    public class EditMasterPriorityOrderTypeVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }

        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterPriorityOrderTypeVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }

        /// <summary>
        /// Held as text, not as a DateTime.
        /// </summary>
        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
