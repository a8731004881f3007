using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing GST Term ViewModel
    /// </summary>
    public class EditMasterGSTTermsVM : BaseEntityVM
    {
        /// <summary>
        /// GST Term Description
        /// </summary>
        [Required]
        public string Term { get; set; }

        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View GST Term ViewModel
    /// </summary>
    public class ViewMasterGSTTermsVM : BaseEntityVM
    {
        /// <summary>
        /// GST Term Description
        /// </summary>
        [Required]
        public string Term { get; set; }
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
