/*
 * Maps a shipment mode to "Master.ShipmentMode" as a single required Name plus an optional
 * EditingBy.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ShipmentMode")]
    public class MasterShipmentMode : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
