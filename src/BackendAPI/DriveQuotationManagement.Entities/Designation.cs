/*
 * Designation with a required code, description and level value, plus a numeric level order.
 * Employees, final-approval configurations and approval limits refer to it through the three
 * collections.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Designation")]
    public class MasterDesignation : BaseEntity
    {
        [Required]
        public string Code { get; set; } = null!;

        [Required]
        public string Description { get; set; } = null!;
        public int? EditingBy { get; set; }

        [Required]
        public string SeedingDesignationLevelValue { get; set; }

        /// <summary>
        /// Kept as an int next to the level text, and it defaults to 0 when not assigned.
        /// </summary>
        public int SeedingDesignationLevelOrder { get; set; }

        public virtual IEnumerable<MasterEmployee> MasterEmployees { get; set; } = null!;

        public virtual IEnumerable<ConfigureFinalApproval> ConfigureFinalApproval { get; set; } = null!;

        public virtual IEnumerable<MasterApprovalLimit> MasterApprovalLimit { get; set; } = null!;

    }
}
