/*
 * Price data for one motor, keyed by MotorId, with frame size, power in KW, brake size and an
 * Indian code. It also holds decimal amounts for brake, HRHF, TF, VFan, RS and GST, each to three
 * decimals.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class DIBMO : BaseEntity
    {
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        /// <summary>
        /// KW is a double, unlike the decimal money fields, so it is stored as floating point and
        /// may not hold exact decimal values.
        /// </summary>
        public double? KW { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? BrakePrice { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? HRHF { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? TFPrice { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? VFan { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RSPrice { get; set; }
        public string IndianCode { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? GST { get; set; }
        /// <summary>
        /// These four fields use numeric(7, 0), which holds whole numbers of up to seven digits
        /// even though they are typed as decimal.
        /// </summary>
        [Column(TypeName = "numeric(7, 0)")]
        public decimal? IP { get; set; }
        [Column(TypeName = "numeric(7, 0)")]
        public decimal? FKM { get; set; }
        [Column(TypeName = "numeric(7, 0)")]
        public decimal? TwoW { get; set; }
        [Column(TypeName = "numeric(7, 0)")]
        public decimal? C { get; set; }
        public int? EditingBy { get; set; }
    }
}
