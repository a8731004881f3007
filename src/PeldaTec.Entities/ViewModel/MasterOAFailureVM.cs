using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// OA Failure cause ViewModelModel
    /// </summary>
    public class MasterOAFailureVM : LogUpdateVM
    {

        /// <summary>
        /// OA Failure cause Name
        /// </summary>
        [Required]
        public string Type { get; set; }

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
