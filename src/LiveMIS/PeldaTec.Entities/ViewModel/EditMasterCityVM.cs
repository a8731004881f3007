/*
 * City edit shape that needs a name and a district id. IsForceEdit starts false unless it is sent.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMasterCityVM : BaseEntityVM
{
    [Required]
    public string Name { get; set; }
    [Required]
    public int MasterDistrictId { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
