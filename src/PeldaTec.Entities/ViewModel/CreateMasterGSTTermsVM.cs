using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new GST Term ViewModel
    /// </summary>
    public class CreateMasterGSTTermsVM
    {

        /// <summary>
        /// GST Term Description
        /// </summary>
        [Required]
        public string Term { get; set; }

    }
}
