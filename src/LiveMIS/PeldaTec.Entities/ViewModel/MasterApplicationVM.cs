/*
 * Name read shape on LogUpdateVM, with an optional EditingBy id and its display name.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterApplicationVM : LogUpdateVM
{
    [Required]
    public string Name { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
