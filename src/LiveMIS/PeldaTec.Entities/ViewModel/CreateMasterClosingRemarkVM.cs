/*
 * Input for remark text tied to a module id, with a default flag that starts false.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterClosingRemarkVM
{
    [Required]
    public int ModulesId { get; set; }
    [Required]
    public string Remarks { get; set; }
    public bool IsDefault { get; set; }
}
