/*
 * One line item of an FOC document: part, description, basic price, quantity, line total and
 * dispatch date. Each amount is numeric(12, 2), so at most 9999999999.99.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("FOC.Detail")]
    public class FOCDetail : BaseEntity
    {
        public string PartNo { get; set; }
        public string Description { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicPrice { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Quantity { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LineTotal { get; set; }
        /// <summary>
        /// Nullable, so a line can have no dispatch date.
        /// </summary>
        public DateTime? DispatchDate { get; set; }
        public bool IsExcel { get; set; }
        public int FOCHeaderId { get; set; } 
    }
}
