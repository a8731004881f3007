using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new Material Type ViewModel
    /// </summary>
    public class CreateMasterMaterialTypeVM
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
    }
}
