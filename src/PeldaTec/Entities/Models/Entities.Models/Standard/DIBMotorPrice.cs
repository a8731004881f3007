/*
 * Price row for a frame size and power rating. It holds a non-brake price, brake option figures,
 * an extra price, and one integer column for each motor flange size from 105 to 550.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "DIB.MotorPrice")]
    public class DIBMotorPrice : BaseEntity
    {
        public string FrameSize { get; set; }
        /// <summary>
        /// numeric(12, 2) keeps two decimals, one fewer than the price columns.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? PowerKW { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? NonBrake { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? BrakeOption { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? BrakeOptionPrice { get; set; }
        /// <summary>
        /// Each flange size has its own nullable column, so supporting another flange size means
        /// adding a property and a column.
        /// </summary>
        public int? MotorFlange105 { get; set; }
        public int? MotorFlange120 { get; set; }
        public int? MotorFlange160 { get; set; }
        public int? MotorFlange200 { get; set; }
        public int? MotorFlange250 { get; set; }
        public int? MotorFlange300 { get; set; }
        public int? MotorFlange350 { get; set; }
        public int? MotorFlange400 { get; set; }
        public int? MotorFlange450 { get; set; }
        public int? MotorFlange550 { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? ExtraPrice { get; set; }
        public int? EditingBy { get; set; }
    }
}
