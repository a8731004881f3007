/*
 * Four shapes for a country: a logged record with editor fields, a create request holding only the
 * name, an edit request with a force flag and a read model with text dates.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterCountryVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class CreateMasterCountryVM
    {
        [Required]
        public string Name { get; set; }
    }
    public class EditMasterCountryVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Defaults to false; a payload that omits it leaves false and only an explicit null sets
        /// null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterCountryVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
