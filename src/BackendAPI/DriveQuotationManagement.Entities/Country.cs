/*
 * Country entity with a required name. Its three collection navigations give the states, customers
 * and plants that refer to it.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Country")]
    public class MasterCountry : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;

        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterState> MasterStates { get; set; } = null!;
        public virtual IEnumerable<MasterCustomer> MasterCustomers { get; set; } = null!;
        public virtual IEnumerable<MasterPlant> MasterPlants { get; set; } = null!;
    }
}
