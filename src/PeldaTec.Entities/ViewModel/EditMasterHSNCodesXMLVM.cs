using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Editing HSN code ViewModel
    /// </summary>
    public class EditMasterHSNCodesXMLVM : BaseEntityVM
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
        /// Is force edit will edit even if it is opened for edit by soeone else
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View HSN code ViewModel
    /// </summary>
    public class ViewMasterHSNCodesXMLVM : BaseEntityVM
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
        /// Created Date of the record
        /// </summary>
        public string CreatedDate { get; set; }

        /// <summary>
        /// Modified Date of the record
        /// </summary>
        public string ModifiedDate { get; set; }
    }

}
