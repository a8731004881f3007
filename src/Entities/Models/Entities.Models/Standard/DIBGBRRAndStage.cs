/*
 * Price row for a GB combination: a base price, a percentage increase and a separately stored
 * final price. Nothing here computes the final price from the other two.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "DIB.GBRRAndStage")]
    public class DIBGBRRAndStage : BaseEntity
    {
        public string GBCombination { get; set; }
        /// <summary>
        /// numeric(12, 3) holds up to nine digits before the point and three after it.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? Price { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? PercentageIncrease { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? FinalPrice { get; set; }
        public int? EditingBy { get; set; }
    }
}
