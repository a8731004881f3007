/*
 * Edit shape for module remark text on BaseEntityVM. IsDefault starts false, and IsForceEdit
 * starts false unless the request sets it.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMasterClosingRemarkVM : BaseEntityVM
{
    [Required]
    public int ModulesId { get; set; }
    [Required]
    public string Remarks { get; set; }
    public bool IsDefault { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
