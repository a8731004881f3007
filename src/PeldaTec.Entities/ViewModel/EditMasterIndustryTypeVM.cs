using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing existing Industry Type ViewModel
    /// </summary>
    public class EditMasterIndustryTypeVM : BaseEntityVM
    {
        /// <summary>
        /// Industry Type Code
        /// </summary>
        public string SapCode { get; set; }

        /// <summary>
        /// Industry Type Description
        /// </summary>
        [Required]
        public string Type { get; set; }

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View Industry Type ViewModel
    /// </summary>
    public class ViewMasterIndustryTypeVM : BaseEntityVM
    {
        /// <summary>
        /// Industry Type Code
        /// </summary>
        public string SapCode { get; set; }

        /// <summary>
        /// Industry Type Description
        /// </summary>
        [Required]
        public string Type { get; set; }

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
