using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for creating new LREndorsed ViewModel
    /// </summary>
    public class CreateMasterLREndorsedVM
    {

        /// <summary>
        /// LREndorsed Name
        /// </summary>
        [Required]
        public string Name { get; set; }
    }
}
