using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new Freight Term ViewModel
    /// </summary>
    public class CreateMasterFreightTermsVM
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

    }
}
