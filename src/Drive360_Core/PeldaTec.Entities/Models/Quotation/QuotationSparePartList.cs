/*
 * Entity for the Quotation.SparePartList table, pairing one part number with a quantity on top of
 * BaseEntity's members.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.SparePartList")]
    public class QuotationSparePartList : BaseEntity
    {
        public string PartNumber { get; set; }
        public int Quantity { get; set; }
    }
}
