/*
 * Gives the non-brake price for a frame size, along with two B5 flange ring values. All value
 * fields are nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "DIB.FlangePrice")]
    public class DIBFlangePrice : BaseEntity
    {
        public string FrameSize { get; set; }
        public int? B5FlangeRingOD { get; set; }
        public int? B5FlangeRingTanNo { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? NonBrakePrice { get; set; }
        public int? EditingBy { get; set; }
    }
}
