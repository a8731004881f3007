using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing exisiting FOC Reason ViewModel
    /// </summary>
    public class EditMasterFOCReasonVM : BaseEntityVM
    {
        /// <summary>
        /// FOC Reason Name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Warranty criteria value of the FOC Reason. It is required on edit, just as on create, so
        /// an edit cannot clear it. The copy in ViewMasterFOCReasonVM below carries no [Required].
        /// Because MasterDepartmentId is an int? marked [Required], it rejects null but still
        /// accepts 0.
        /// </summary>
        [Required]
        public string SeedingWarrantyCriteriaValue { get; set; }

        /// <summary>
        /// FOC Reason Department Id
        /// </summary>
        [Required]
        public int? MasterDepartmentId { get; set; }

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View FOC Reason ViewModel
    /// </summary>
    public class ViewMasterFOCReasonVM : BaseEntityVM
    {

        /// <summary>
        /// FOC Reason Name
        /// </summary>
        [Required]
        public string Name { get; set; }


        /// <summary>
        /// Warranty criteria value of the FOC Reason
        /// </summary>
        public string SeedingWarrantyCriteriaValue { get; set; }

        /// <summary>
        /// FOC Reason Department Id
        /// </summary>
        public int? MasterDepartmentId { get; set; }

        /// <summary>
        /// FOC Reason Department Name
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// Created Date of the record
        /// </summary>
        public string CreatedDate { get; set; }

        /// <summary>
        /// Modified Date of the record
        /// </summary>
        public string ModifiedDate { get; set; }
    }
}
