using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing Freight Term ViewModel
    /// </summary>
    public class EditMasterFreightTermsVM : BaseEntityVM
    {
        /// <summary>
        /// Freight Term Code
        /// </summary>
        public string SapCode { get; set; }

        /// <summary>
        /// Freight Term Description
        /// </summary>
        [Required]
        public string Term { get; set; }
        /// <summary>
        /// Is for edit forcefully by overwriting if already opened for edit by some one else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View Freight Term ViewModel
    /// </summary>
    public class ViewMasterFreightTermsVM : BaseEntityVM
    {
        /// <summary>
        /// Freight Term Code
        /// </summary>
        public string SapCode { get; set; }

        /// <summary>
        /// Freight Term Description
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
