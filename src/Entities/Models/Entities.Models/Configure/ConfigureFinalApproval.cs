/*
 * Stores the final-approval settings for one module: an approval type, self-approval and
 * limit-check switches, an optional designation that gives final approval, and the approval limits
 * linked to the setting.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "Configure.FinalApproval")]
    public class ConfigureFinalApproval : BaseEntity
    {
        public int ModulesId { get; set; }

        public virtual Modules Modules { get; set; }

        public string ApprovalType { get; set; }

        public bool IsSelfApproval { get; set; }

        public bool IsLimitCheck { get; set; }

        /// <summary>
        /// Nullable, so a setting may name no final-approval designation.
        /// </summary>
        public int? FinalApprovalDesignationID { get; set; }

        public virtual MasterDesignation FinalApprovalDesignation { get; set; }
        
        public int? EditingBy { get; set; }
        public virtual IEnumerable<MasterApprovalLimit> MasterApprovalLimits { get; set; }
    }
}
