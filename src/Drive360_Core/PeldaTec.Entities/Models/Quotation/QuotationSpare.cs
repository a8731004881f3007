/*
 * Maps a spare line of a quotation to "Quotation.Spare", each line tied to one header.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.Spare")]
    public class QuotationSpare : BaseEntity
    {
        public int QuotationHeaderId { get; set; }
        public virtual QuotationHeader QuotationHeader { get; set; } = null!;
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? LauffNo { get; set; }
        public string SEWPartNumber { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A decimal held as numeric(3, 0), so quantities are whole numbers up to 999, and 2.5 is
        /// stored rounded to 3.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public decimal? Quantity { get; set; }
        public string UnitType { get; set; }
        public string UnitSerialNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string Remarks { get; set; }
    }
}
