/*
 * Holds one dated set of rates: euro, euro PP and dollar values, a surcharge digit, and optional
 * revised euro figures. Each rate is stored to three decimal places.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class CurrencyHistory : BaseEntity
    {

        public DateTime DATETIME { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
        /// <summary>
        /// numeric(1, 0) holds one digit, so IfSurcharge is limited to -9 through 9.
        /// </summary>
        [Column(TypeName = "numeric(1, 0)")]
        public int? IfSurcharge { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? RevisedEuroPer { get; set; }
    }
}
