/*
 * City view shape with district, state and country names. MasterDistrictId is int? but marked
 * required, so validation rejects null. It has no state or country ids, and the dates are text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewMasterCityVM : BaseEntityVM
{
    [Required]
    public string Name { get; set; }
    [Required]
    public int? MasterDistrictId { get; set; }
    public string? DistrictName { get; set; }
    public string? StateName { get; set; }
    public string CountryName { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
