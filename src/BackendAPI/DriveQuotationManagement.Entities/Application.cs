/*
 * Lookup entity for an application name. Customers and quotation headers that refer to it are
 * exposed through its two collection navigations.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Application")]
    public class MasterApplication : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;

        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterCustomer> MasterCustomers { get; set; } = null!;
        public virtual IEnumerable<QuotationHeader> QuotationHeaders { get; set; } = null!;
    }
}
