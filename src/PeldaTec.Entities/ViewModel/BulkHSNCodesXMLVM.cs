using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Bulk HSN code ViewModel, used for Bulk create, edit and update
    /// </summary>
    public class BulkHSNCodesXMLVM
    {
        /// <summary>
        /// Bulk record RowNo
        /// </summary>
        public int RowNumber { get; set; }
        
        /// <summary>
        /// Bulk HSN status message
        /// </summary>
        public string StatusMessage { get; set; }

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

    /// <summary>
    /// Response ViewModel for the Bulk HSN operation
    /// Build the success and failed list and return the Response Object
    /// </summary>
    public class BulkHSNCodesXMLResponseVM
    {
        /// <summary>
        /// Failed HSN code list after bulk operation
        /// </summary>
        public List<BulkHSNCodesXMLVM> FailedList { get; set; }

        /// <summary>
        /// Success HSN code list after bulk operation
        /// </summary>
        public List<BulkHSNCodesXMLVM> SuccessList { get; set; }
    }

}
