/*
 * Name edit shape on BaseEntityVM, with IsForceEdit starting false.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMasterCodeofNatureVM : BaseEntityVM
{
    [Required]
    public string Name { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
