using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// FOC Reason ViewModel
    /// </summary>
    public class MasterFOCReasonVM : LogUpdateVM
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
        /// Store Employee Id of the Employee whose details are been under EditState
        /// So no one else can edit at that time
        /// </summary>
        public int? EditingBy { get; set; }

        /// <summary>
        /// Store Employee Name of the Employee whose details are been under EditState
        /// for Information purpose, so another person can understand who is editing this record
        /// </summary>
        public string EditingByName { get; set; }
    }

}
