/*
 * One contact person of a customer, with a non-nullable name and optional mobile and email.
 * MasterCustomerId is non-nullable, so every contact belongs to a customer.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.CustomerContactInformation")]
    public class MasterCustomerContactInformation : BaseEntity
    {
        public int MasterCustomerId { get; set; }
        public virtual MasterCustomer MasterCustomer { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string? Mobile { get; set; }
        public string? Email { get; set; }
    }
}
