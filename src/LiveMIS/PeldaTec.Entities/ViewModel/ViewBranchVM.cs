/*
 * Branch view shape on BaseEntityVM. It has the region id, a nullable region name, a required
 * Name, and CreatedDate and ModifiedDate as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewBranchVM : BaseEntityVM
{
    public int MasterRegionId { get; set; }
    [Required]
    public string Name { get; set; } = null!;
    public string? RegionName { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
