/*
 * Four shapes of a SEWFOCSupply entry, keyed on one required Name: a list row with editing-by
 * fields, a create input with no base class, an edit input with IsForceEdit, and a read view with
 * dates as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterSEWFOCSupplyVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class CreateMasterSEWFOCSupplyVM
    {
        [Required]
        public string Name { get; set; }
    }

    public class EditMasterSEWFOCSupplyVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }

        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterSEWFOCSupplyVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Held as text, so sorting compares characters, not dates.
        /// </summary>
        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
