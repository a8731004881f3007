using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new Nature Root cause ViewModel
    /// </summary>
    public class CreateMasterNatureRootCauseVM
    {

        /// <summary>
        /// Nature Root cause name
        /// </summary>
        [Required]
        public string Name { get; set; }
    }
}
