/*
 * City entity with a required name and an optional district link. Because MasterDistrictId is
 * nullable, a city can exist without a district, and plants that reference the city appear in
 * MasterPlants.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.City")]
    public class MasterCity : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;

        public int? MasterDistrictId { get; set; }
        public virtual MasterDistrict MasterDistrict { get; set; } = null!;

        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterPlant> MasterPlants { get; set; } = null!;

    }
}
