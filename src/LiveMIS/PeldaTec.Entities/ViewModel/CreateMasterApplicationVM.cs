/*
 * Input with only a name, which validation rejects when null or blank.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterApplicationVM
{
    [Required]
    public string Name { get; set; }
}
