using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing existing LREndorsed ViewModel
    /// </summary>
    public class EditMasterLREndorsedVM : BaseEntityVM
    {

        /// <summary>
        /// LREndorsed Name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Used for Viewing LREndorsed ViewModel
    /// </summary>
    public class ViewMasterLREndorsedVM : BaseEntityVM
    {
        /// <summary>
        /// LREndorsed Name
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
