/*
 * Shapes for a module's final-approval setting. The list and by-id models carry the module,
 * approval type, self-approval and limit-check flags, the final designation as a nullable id plus
 * its name, and a list of MasterApprovalLimitVM rows. The edit input carries only the two flags,
 * the designation id and IsForceEdit.
 */
using PeldaTec.Entities.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class ConfigureFinalApprovalVM : BaseEntityVM
    {
        public int ModulesId { get; set; }
        public string Module { get; set; }

        public string ApprovalType { get; set; }
        public bool IsSelfApproval { get; set; }
        public bool IsLimitCheck { get; set; }

        /// <summary>
        /// Nullable, so a setting may name no designation, in which case the name beside it has
        /// nothing to describe.
        /// </summary>
        public int? FinalApprovalDesignationID { get; set; }
        public string FinalApprovalDesignation { get; set; }

        public IList<MasterApprovalLimitVM> MasterApprovalLimits { get; set; }
    }

    /// <summary>
    /// This shape holds neither ApprovalType nor the limit list, so neither can arrive through it.
    /// </summary>
    public class EditConfigureFinalApprovalVM : BaseEntityVM
    {
        public bool IsSelfApproval { get; set; }
        public bool IsLimitCheck { get; set; }
        public int? FinalApprovalDesignationID { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ConfigureFinalApprovalByIdVM : LogUpdateVM
    {
        public int ModulesId { get; set; }

        public string Module { get; set; }
        public string ApprovalType { get; set; }

        public bool IsSelfApproval { get; set; }
        public bool IsLimitCheck { get; set; }

        public int? FinalApprovalDesignationID { get; set; }
        public string FinalApprovalDesignation { get; set; }

        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }

        public IList<MasterApprovalLimitVM> MasterApprovalLimits { get; set; }
    }
}
