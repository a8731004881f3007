/*
 * Defines two request shapes. ViewFlowByFilterVM gathers optional flow filters, and
 * GetCopsOderNoVM names a record by Id with an optional set of attachment ids and an order number.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class ViewFlowByFilterVM
    {
        public string? DocumentNo { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string? Subject { get; set; }
        public string? OrderNumber { get; set; }
        public int? MasterStatusId { get; set; }
        public int? ToUserId { get; set; }
        public int? FromUserId { get; set; }
        public int? MasterBranchId { get; set; }
        public int? MasterSubDepartmentId { get; set; }
        public int? Priority { get; set; }
        /// <summary>
        /// Both flags are initialised to true, so a request that leaves IsInbox or MyOrderOnly out
        /// keeps true. Only an explicit false turns either off.
        /// </summary>
        public bool IsInbox { get; set; } = true;
        public bool MyOrderOnly { get; set; } = true;
    }
    public class GetCopsOderNoVM
    {
        /// <summary>
        /// [Required] on a non-nullable int never sees null, so the check accepts any int, 0
        /// included. OrderNumber here is an int, unlike the string OrderNumber in the filter above.
        /// </summary>
        [Required]
        public int Id { get; set; }
        public List<int>? AttachmentIds { get; set; }
        [Required]
        public int OrderNumber { get; set; }
    }
}
