/*
 * Stores one timestamped set of three rates. Each rate is numeric(12, 3) with three decimals, such
 * as 12.345, and every field is non-nullable, so each row carries all the values.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class DiscountHistory : BaseEntity
    {
        public DateTime DATETIME { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal RateLimit { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal PPRate { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal SPRate { get; set; }
    }
}
