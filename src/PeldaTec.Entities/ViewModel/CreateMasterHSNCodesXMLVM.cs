using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating HSN code ViewModel
    /// </summary>
    public class CreateMasterHSNCodesXMLVM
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
    }
}
