/*
 * Assigns flows to an employee at a branch. FlowId lists the flows as FlowHeaderIdVM items, each
 * holding one Id.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class WorkAssignVM
    {
        [Required]
        public int MasterEmployeeId { get; set; }
        [Required]
        public int MasterBranchId { get; set; }
        /// <summary>
        /// [Required] on the list rejects only null, so an empty list passes. ASP.NET Core
        /// validation also walks the items and checks each one's [Required] Id.
        /// </summary>
        [Required]
        public List<FlowHeaderIdVM> FlowId { get; set; }
    }
    public class FlowHeaderIdVM
    {
        [Required]
        public int Id { get; set; }
    }
}
