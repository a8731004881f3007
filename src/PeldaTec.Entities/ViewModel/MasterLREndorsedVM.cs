using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// LREndorsed ViewModel
    /// </summary>
    public class MasterLREndorsedVM : LogUpdateVM
    {

        /// <summary>
        /// LREndorsed Name
        /// </summary>
        [Required]
        public string Name { get; set; }


        /// <summary>
        /// Store Employee Id of the Employee whose details are been under EditState
        /// So no one else can edit at that time
        /// </summary>
        public int? EditingBy { get; set; }

        /// <summary>
        /// Store Employee Name of the Employee whose details are been under EditState
        /// for Information purpose, so another person can understand who is editing this record
        /// </summary>
        public string EditingByName { get; set; }

    }
}
