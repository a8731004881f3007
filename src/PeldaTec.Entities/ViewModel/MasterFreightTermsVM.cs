using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Freight Term ViewModel
    /// </summary>
    public class MasterFreightTermsVM : LogUpdateVM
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
