/*
 * City read shape on LogUpdateVM. The create and edit inputs take only a district id, but this
 * shape carries state and country ids and names, plus a nullable district id with its name.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterCityVM : LogUpdateVM
{
    [Required]
    public string Name { get; set; }
    [Required]
    public int MasterStateId { get; set; }
    public string? StateName { get; set; }
    public int? EditingBy { get; set; }
    public string? EditingByName { get; set; }

    public int MasterCountryId { get; set; }
    public string CountryName { get; set; }

    public int? MasterDistrictId { get; set; }
    public string DistrictName { get; set; }
}
