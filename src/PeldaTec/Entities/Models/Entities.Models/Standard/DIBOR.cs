/*
 * Price row for an OR entry: two GB ratio strings, a type, two prices, and speciality, shaft,
 * flange, paint, lubricant and mounting position text.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class DIBOR : BaseEntity
    {
        /// <summary>
        /// ORId is a decimal held as numeric(18, 0), so it carries whole numbers only.
        /// </summary>
        [Column(TypeName = "numeric(18, 0)")]
        public decimal ORId { get; set; }
        public string GBRR { get; set; }
        public string TypeR { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? Price1 { get; set; }
        public string SpecialityGB { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? Price2 { get; set; }
        public string GBRR1 { get; set; }
        public string Shaft { get; set; }
        public string Flange { get; set; }
        public string Paint { get; set; }
        public string Lubricant { get; set; }
        public string MountingPosition { get; set; }
        public int? EditingBy { get; set; }
    }
}
