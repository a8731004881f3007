using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Material Group ViewModel
    /// </summary>
    public class MasterMaterialGroupVM : LogUpdateVM
    {
        /// <summary>
        /// Material Group Name
        /// </summary>
        public string MaterialGroup { get; set; }

        /// <summary>
        /// Details of the Material Group
        /// </summary>
        public string Detail { get; set; }

        /// <summary>
        /// Description of the Material Group
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Material Group Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Factor
        /// </summary>
        public string factor { get; set; }

        /// <summary>
        /// Percentage of the Material Group
        /// </summary>
        public decimal? Percentage { get; set; }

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
