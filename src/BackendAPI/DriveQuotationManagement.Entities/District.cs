/*
 * District entity with a required name under exactly one state, since MasterStateId is
 * non-nullable. Plants referencing the district appear in MasterPlants.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.District")]
    public class MasterDistrict : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;

        public int MasterStateId { get; set; }
        public virtual MasterState MasterState { get; set; } = null!;

        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterPlant> MasterPlants { get; set; } = null!;
    }
}
