using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// HSN Code ViewModel
    /// </summary>
    public class MasterHSNCodesXMLVM : LogUpdateVM
    {
        /// <summary>
        /// India HSN Code
        /// </summary>
        public string IndianCode { get; set; }

        /// <summary>
        /// German HSN Code
        /// </summary>
        public string GermanCode { get; set; }

        /// <summary>
        /// GST of the HSN Code
        /// </summary>
        [Column(TypeName = "numeric(10, 2)")]
        public decimal? GST { get; set; }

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
