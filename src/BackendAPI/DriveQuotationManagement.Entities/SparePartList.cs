/*
 * Maps a spare-part row to "Master.SparePartList". Both PartNumber and PartNumber1 are required,
 * prices and weights are fixed-scale decimals, and the status, group, HSN and GST fields are plain
 * text.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.SparePartList")]
    public class MasterSparePartList : BaseEntity
    {
        [Required]
        public string PartNumber { get; set; } = null!;
        /// <summary>
        /// numeric(10, 3) allows seven integer digits and three decimals. So 1234567.125 fits,
        /// 12345678 is rejected, and 9.8765 is stored as 9.877. The other prices and both weights
        /// use the same type.
        /// </summary>
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }
        public string MaterialStatus { get; set; }
        public string MaterialGroup { get; set; }
        public string Currency { get; set; }
        public string ProductStatus { get; set; }
        public string SpareStatus { get; set; }
        public string Status2 { get; set; }
        public string Description { get; set; }
        [Required]
        public string PartNumber1 { get; set; } = null!;
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? EuroPrice { get; set; }
        public string Consideration { get; set; }
        public string ItemGroup { get; set; }
        public string SEWSAPHSNNew { get; set; }
        public string Revised { get; set; }
        /// <summary>
        /// FinalGst is text here, unlike the decimal GST columns on the quotation entities.
        /// </summary>
        public string FinalGst { get; set; }
        public string Source { get; set; }
        public int? EditingBy { get; set; }
    }
}
