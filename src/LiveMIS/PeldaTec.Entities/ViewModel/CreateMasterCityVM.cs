/*
 * Input that pairs a required city name with its district id.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterCityVM
{
    [Required]
    public string Name { get; set; }
    [Required]
    public int MasterDistrictId { get; set; }

}
