using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing existing OA Failure cause ViewModel
    /// </summary>
    public class EditMasterOAFailureVM : BaseEntityVM
    {
        /// <summary>
        /// OA Failure cause Name
        /// </summary>
        [Required]
        public string Type { get; set; }

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Used for Viewing existing OA Failure cause ViewModel
    /// </summary>
    public class ViewMasterOAFailureVM : BaseEntityVM
    {
        /// <summary>
        /// OA Failure cause name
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
