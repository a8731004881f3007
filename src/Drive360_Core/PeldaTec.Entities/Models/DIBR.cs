/*
 * Defines an entity row made mostly of nullable decimal values plus a few text fields. A Column
 * attribute fixes each decimal's SQL column type. No logic runs here, so any rules on these values
 * live in the code that reads or writes the entity.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class DIBR : BaseEntity
    {
        /// <summary>
        /// numeric(18, 0) stores whole numbers of up to 18 digits, so RId keeps no fractional part.
        /// </summary>
        [Column(TypeName = "numeric(18, 0)")]
        public decimal? RId { get; set; }
        /// <summary>
        /// numeric(12, 2) allows 10 digits before the point and 2 after, so the largest value is
        /// 9999999999.99. Most decimals below use this same type.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? PM { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DIBSNA { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DIBSMA { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? I { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Fran { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DIBSPRM { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? MAMAX { get; set; }
        /// <summary>
        /// EFF alone keeps four decimal places, such as 0.9575, which leaves 8 digits before the
        /// point.
        /// </summary>
        [Column(TypeName = "numeric(12, 4)")]
        public decimal? EFF { get; set; }
        public string Description { get; set; }
        public string DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DRGMWT { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DRMotorWT { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DIBMotorWT { get; set; }
        public string F20 { get; set; }
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }
        public string DescriptionStage12 { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LIAFlange { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Pinion { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? DIBSSEWFB { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? SEWFB { get; set; }
        /// <summary>
        /// Nullable, so a row can have no editing user recorded.
        /// </summary>
        public int? EditingBy { get; set; }
    }
}
