/*
 * A detail entry keyed by a required document number and a serial number of at most three digits.
 * Users and status are kept as plain strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSDetailTest : BaseEntity
    {
        [Required]
        public string DocNo { get; set; }
        [Column(TypeName = "numeric(3, 0)")]
        public int SrNo { get; set; }
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string Remarks { get; set; }
        public string Status { get; set; }
    }
}
