using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing Material Group ViewModel
    /// </summary>
    public class EditMasterMaterialGroupVM : BaseEntityVM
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

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Used for Viewing Material Group ViewModel
    /// </summary>
    public class ViewMasterMaterialGroupVM : BaseEntityVM
    {
        /// <summary>
        /// Material Group Name
        /// </summary>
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
