using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Bulk Material Group ViewModel, used for Bulk create, edit and update
    /// </summary>
    public class BulkMasterMaterialGroupVM
    {
        /// <summary>
        /// Bulk record RowNo
        /// </summary>
        public int RowNumber { get; set; }
        /// <summary>
        /// Bulk Material Group status message
        /// </summary>
        public string StatusMessage { get; set; }

        /// <summary>
        /// Material Group
        /// </summary>
        public string MaterialGroup { get; set; }

        /// <summary>
        /// Detail of the Material Group
        /// </summary>
        public string Detail { get; set; }

        /// <summary>
        /// Description of the Material Group
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Type of the Material Group
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Factor
        /// </summary>
        public string Factor { get; set; }

        /// <summary>
        /// Percentage of the Material Group
        /// </summary>
        public decimal? Percentage { get; set; }
    }

    /// <summary>
    /// Response ViewModel for the Bulk Material Group operation
    /// Build the success and failed list and return the Response Object
    /// </summary>
    public class BulkMasterMaterialGroupResponseVM
    {
        /// <summary>
        /// Failed Material Group list after bulk operation
        /// </summary>
        public List<BulkMasterMaterialGroupVM> FailedList { get; set; }
        /// <summary>
        /// Success Material Group list after bulk operation
        /// </summary>
        public List<BulkMasterMaterialGroupVM> SuccessList { get; set; }
    }
}
