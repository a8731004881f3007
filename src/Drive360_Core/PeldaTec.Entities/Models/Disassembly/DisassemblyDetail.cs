/*
 * One line item of a disassembly document, with part number, description, quantity and costs. The
 * row carries only its header's id, and the header reaches it through its Details list.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Disassembly.Detail")]
    public class DisassemblyDetail : BaseEntity
    {
        public string PartNo { get; set; }
        public string Description { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Quantity { get; set; }
        public string Remark { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? CostPrice { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LineTotalCost { get; set; }
        public int DisassemblyHeaderId { get; set; } // fk  
    }
}
