/*
 * Branch read shape on LogUpdateVM with its region id and a nullable region name. Name starts
 * null, and there is an optional EditingBy id.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterBranchVM : LogUpdateVM
{
    public int MasterRegionId { get; set; }
    public string? RegionName { get; set; }
    [Required]
    public string Name { get; set; } = null!;
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
