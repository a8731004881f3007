/*
 * Name view shape on BaseEntityVM, with CreatedDate and ModifiedDate kept as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewMasterBoxTypeVM : BaseEntityVM
{
    [Required]
    public string Name { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
