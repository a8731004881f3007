using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing existing Nature Root cause ViewModel
    /// </summary>
    public class EditMasterNatureRootCauseVM : BaseEntityVM
    {

        /// <summary>
        /// Nature Root cause name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Used for Viewing existing Nature Root cause ViewModel
    /// </summary>
    public class ViewMasterNatureRootCauseVM : BaseEntityVM
    {
        /// <summary>
        /// Nature Root cause name
        /// </summary>
        [Required]
        public string Name { get; set; }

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
