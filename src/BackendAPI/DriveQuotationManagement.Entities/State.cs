/*
 * Maps a state to "Master.State". MasterCountryId is non-nullable, so each state belongs to one
 * country; the example links India through the navigation only.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.State")]
    public class MasterState : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        public int MasterCountryId { get; set; }
        public virtual MasterCountry MasterCountry { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
