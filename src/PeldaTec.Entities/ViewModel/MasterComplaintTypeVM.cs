/*
 * Four shapes for a complaint type: a logged record, a create request carrying only Type, an edit
 * request with a force flag, and a read model exposing created and modified dates as strings.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterComplaintTypeVM : LogUpdateVM
    {
        [Required]
        public string Type { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class CreateMasterComplaintTypeVM
    {
        [Required]
        public string Type { get; set; }
    }
    public class EditMasterComplaintTypeVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterComplaintTypeVM : BaseEntityVM
    {
        [Required]
        public string Type { get; set; }
        /// <summary>
        /// The dates are held as already formatted text rather than DateTime, so they cannot be
        /// compared or sorted as dates without parsing.
        /// </summary>
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
