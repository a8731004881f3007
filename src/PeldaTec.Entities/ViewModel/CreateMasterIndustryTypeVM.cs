using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new Industry Type ViewModel
    /// </summary>
    public class CreateMasterIndustryTypeVM
    {

        /// <summary>
        /// Industry Type Code
        /// </summary>
        public string SapCode { get; set; }

        /// <summary>
        /// Industry Type Description
        /// </summary>
        [Required]
        public string Type { get; set; }
    }



}
