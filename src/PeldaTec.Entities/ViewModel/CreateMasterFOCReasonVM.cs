using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new FOC Reason ViewModel
    /// </summary>
    public class CreateMasterFOCReasonVM
    {

        /// <summary>
        /// FOC Reason Name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Warranty criteria value of the FOC Reason. It is required, so a create request without
        /// it fails model validation.
        /// </summary>
        [Required]
        public string SeedingWarrantyCriteriaValue { get; set; }

        /// <summary>
        /// FOC Reason Department Id
        /// </summary>
        [Required]
        public int? MasterDepartmentId { get; set; }

    }
}
