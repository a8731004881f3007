using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Used for Creating new OA Failure cause ViewModel
    /// </summary>
    public class CreateMasterOAFailureVM
    {

        /// <summary>
        /// OA Failure cause Name
        /// </summary>
        [Required]
        public string Type { get; set; }
    }
}
