/*
 * Lookup entity for a customer category with a required code and an optional type. MasterCustomers
 * lists the customers related to it.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.CustomerCategory")]
    public class MasterCustomerCategory : BaseEntity
    {
        [Required]
        public string Code { get; set; } = null!;
        public string? Type { get; set; }
        public int? EditingBy { get; set; }

        public virtual IEnumerable<MasterCustomer> MasterCustomers { get; set; } = null!;
    }
}
