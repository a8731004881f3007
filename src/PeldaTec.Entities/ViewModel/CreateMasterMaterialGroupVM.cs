using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new Material Group ViewModel
    /// </summary>
    public class CreateMasterMaterialGroupVM
    {
        /// <summary>
        /// Material Group Name
        /// </summary>
        [Required]
        public string MaterialGroup { get; set; }

        /// <summary>
        /// Details of the Material Group
        /// </summary>
        public string Detail { get; set; }

        /// <summary>
        /// Description of the Material Group
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Material Group Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Factor
        /// </summary>
        public string factor { get; set; }

        /// <summary>
        /// Percentage of the Material Group
        /// </summary>
        public decimal? Percentage { get; set; }
    }
}
