/*
 * One status entry under a COPS header, holding the sender and receiver as user strings, remarks
 * and a status value. It is linked only by COPSHeaderId and has no navigation property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPS.Detail")]
    public class COPSDetail : BaseEntity
    {
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string Remarks { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public int COPSHeaderId { get; set; }
    }
}
