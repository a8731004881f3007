using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing Material Type ViewModel
    /// </summary>
    public class EditMasterMaterialTypeVM : BaseEntityVM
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
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Used for Viewing Material Type ViewModel
    /// </summary>
    public class ViewMasterMaterialTypeVM : BaseEntityVM
    {
        /// <summary>
        /// Material Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Common Term Factor
        /// </summary>
        public string CommonTermFactor { get; set; }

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
