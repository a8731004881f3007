/*
 * Four shapes of a sales tax entry, keyed on one required Type: a list row with editing-by fields,
 * a create input with no base class, an edit input with IsForceEdit, and a read view with dates as
 * text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterSalesTaxVM : LogUpdateVM
    {
        [Required]
        public string Type { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class CreateMasterSalesTaxVM
    {
        [Required]
        public string Type { get; set; }
    }

    public class EditMasterSalesTaxVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }

        /// <summary>
        /// Starts false; only input that sets it changes it.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterSalesTaxVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }

        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
