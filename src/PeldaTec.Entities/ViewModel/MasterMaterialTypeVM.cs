using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Material Type ViewModel
    /// </summary>
    public class MasterMaterialTypeVM : LogUpdateVM
    {
        /// <summary>
        /// Material Type
        /// </summary>
        [Required]
        public string Type { get; set; }

        /// <summary>
        /// Common Term Factor
        /// </summary>
        public string CommonTermFactor { get; set; }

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
