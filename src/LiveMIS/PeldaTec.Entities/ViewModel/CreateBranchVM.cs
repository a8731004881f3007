/*
 * Request shape with a region id and a branch name that validation rejects when null or blank.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateBranchVM
{
    public int MasterRegionId { get; set; }
    [Required]
    public string Name { get; set; }
}
