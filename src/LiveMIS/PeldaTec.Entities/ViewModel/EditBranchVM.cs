/*
 * Branch edit shape on BaseEntityVM. IsForceEdit stays false when omitted, but an explicit null
 * sets it to null.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditBranchVM : BaseEntityVM
{
    public int MasterRegionId { get; set; }
    [Required]
    public string Name { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
