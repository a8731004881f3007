/*
 * Lookup entity for a delivery term with a required term text and an optional SapCode. Customers,
 * quotation headers and FOC headers that use the term appear in its three collections.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.DeliveryTerm")]
    public class MasterDeliveryTerm : BaseEntity
    {
        [Required]
        public string Term { get; set; } = null!;
        public int? EditingBy { get; set; }
        
        public string? SapCode { get; set; }

        public virtual IEnumerable<MasterCustomer> MasterCustomers { get; set; } = null!;
        public virtual IEnumerable<QuotationHeader> QuotationHeaders { get; set; } = null!;
        public virtual IEnumerable<FOCHeader> FOCHeaders { get; set; } = null!;
    }
}
