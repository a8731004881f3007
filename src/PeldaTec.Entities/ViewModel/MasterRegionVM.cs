/*
 * Four shapes of a region, keyed on one required Name: a list row with editing-by fields, a create
 * input with no base class, an edit input with IsForceEdit, and a read view with dates as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterRegionVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class CreateMasterRegionVM
    {
        [Required]
        public string Name { get; set; }
    }

    public class EditMasterRegionVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Starts false; only input that sets it changes it.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterRegionVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }

        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
