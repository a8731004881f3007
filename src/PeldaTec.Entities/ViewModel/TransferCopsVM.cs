using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Transfer COPS request View Model.
    /// </summary>
    public class TransferCopsVM
    {
        /// <summary>
        /// Transfer To User Id.
        /// </summary>
        [Required]
        public int TransferToUserId { get; set; }
        /// <summary>
        /// List of Cops Header Id.
        /// </summary>
        [Required]
        public List<CopsHeaderIdVM> copsHeaderIdVMs { get; set; }
    }

    /// <summary>
    /// Cops Header Id.
    /// </summary>
    public class CopsHeaderIdVM
    {
        /// <summary>
        /// COPS Header Id. 
        /// </summary>
        public int CopsHeaderId { get; set; }
    }

    /// <summary>
    /// Accept COPS request View Model.
    /// </summary>
    public class AcceptrCopsVM
    {
        /// <summary>
        /// Cops Header Id.
        /// </summary>
        [Required]
        public int CopsHeaderId { get; set; }
    }
}
