/*
 * Four shapes of a shipment mode, keyed on one required Name: a list row with editing-by fields, a
 * create input with no base class, an edit input with IsForceEdit, and a read view with dates as
 * text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterShipmentModeVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class CreateMasterShipmentModeVM
    {
        [Required]
        public string Name { get; set; }
    }

    public class EditMasterShipmentModeVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }

        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterShipmentModeVM : BaseEntityVM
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
