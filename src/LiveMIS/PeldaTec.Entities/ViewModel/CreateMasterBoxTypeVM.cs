/*
 * Input with one Name, which validation rejects when null or blank.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterBoxTypeVM
{
    [Required]
    public string Name { get; set; }
}
