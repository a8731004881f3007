/*
 * Branch entity that belongs to exactly one region and has a required Name. Its collection
 * navigations give the sales offices, employee mappings, customers, amendment headers and
 * complaints that refer to the branch.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Branch")]
    public class MasterBranch : BaseEntity
    {
        /// <summary>
        /// Non-nullable, so every branch must sit under a region.
        /// </summary>
        public int MasterRegionId { get; set; }
        public virtual MasterRegion MasterRegion { get; set; } = null!;

        [Required]
        public string Name { get; set; } = null!;
        public int? EditingBy { get; set; }
        
        public virtual IEnumerable<MasterSalesOffice> MasterSalesOffices { get; set; } = null!;
        public virtual IEnumerable<MappingEmployeeBranch> MappingEmployeeBranch { get; set; } = null!;
        public virtual IEnumerable<MasterCustomer> MasterCustomers { get; set; } = null!;
        public virtual IEnumerable<AmendmentHeader> AmendmentHeaders { get; set; } = null!;
        public virtual IEnumerable<Complaint> Complaints { get; set; } = null!;
    }
}
