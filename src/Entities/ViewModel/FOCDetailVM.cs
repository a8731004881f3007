/*
 * Two versions of one detail line. They are identical except DispatchDate, which is text in
 * FOCDetailVM and a DateTime? in FOCDetailByIdVM.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class FOCDetailVM
    {        
        public int? Id { get; set; }
        public string? PartNo { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// The declared type numeric(12, 2) allows 12 digits with 2 after the point, so values run
        /// up to 9999999999.99. LineTotal is its own property, and nothing here computes it from
        /// BasicPrice and Quantity.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicPrice { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Quantity { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LineTotal { get; set; }
        public string? DispatchDate { get; set; }
        public bool IsExcel { get; set; }
    }
    public class FOCDetailByIdVM
    {        
        public int? Id { get; set; }
        public string? PartNo { get; set; }
        public string? Description { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? BasicPrice { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? Quantity { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LineTotal { get; set; }
        public DateTime? DispatchDate { get; set; }
        public bool IsExcel { get; set; }
    }
}
