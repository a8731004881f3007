/*
 * Price row for one combo, described by its GB ratio, motor, stage count, brake, RS, V, motor
 * flange and motor pinion. Every field may be left empty.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "DIB.ComboRPMAndRatio")]
    public class DIBComboRPMAndRatio : BaseEntity
    {
        public string Combo { get; set; }
        public string GBRR { get; set; }
        public string Motor { get; set; }
        public int? Stages { get; set; }
        public string Brake { get; set; }
        public string RS { get; set; }
        public string V { get; set; }
        /// <summary>
        /// Stored with three decimals and at most nine digits before the point.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? Price { get; set; }
        public int? MotorFlange { get; set; }
        public int? MotorPinion { get; set; }
        public int? EditingBy { get; set; }
    }
}
