/*
 * Edit input for a priority: a required number, name and colour, plus IsDefault and IsForceEdit,
 * both of which start false.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class EditMasterPriorityVM : BaseEntityVM
    {
        [Required]
        public int Priority { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string Color { get; set; }

        public bool IsDefault { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
}
