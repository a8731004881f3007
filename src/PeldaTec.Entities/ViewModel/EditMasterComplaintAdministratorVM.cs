/*
 * Request model for changing a complaint administrator assignment, which links one complaint type,
 * one plant and one employee by their integer ids, with an optional force flag.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class EditMasterComplaintAdministratorVM : BaseEntityVM
    {
        [Required]
        public int MasterComplaintTypeId { get; set; }
        [Required]
        public int MasterPlantId { get; set; }
        [Required]
        public int MasterEmployeeId { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
}
