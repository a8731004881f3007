/*
 * Links one order number to a COPS header, with an optional flow-assigned flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPS.OrderNumber")]
    public class COPSOrderNumber : BaseEntity
    {
        /// <summary>
        /// Sizes the column to eight characters, and validation rejects longer values.
        /// </summary>
        [MaxLength(8)]
        public string OrderNumber { get; set; }
        public int COPSHeaderId { get; set; }
        public bool? IsFlowAssigned { get; set; }

    }
}
