/*
 * Input with one Name, which validation rejects when null or blank.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterCodeofNatureVM
{
    [Required]
    public string Name { get; set; }
}
