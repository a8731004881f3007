/*
 * Filters a COPS list by document, subject, remarks and order-number text, a date range, status
 * and creator.
 */
using System;

namespace PeldaTec.Entities.ViewModel
{
    public class ViewCOPSByFilterVM
    {
        public string DocumentNo { get; set; }
        public string Subject { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string Remarks { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public int? FlowCreatorId { get; set; }
        /// <summary>
        /// Defaults to true, so a filter that leaves this unset arrives with IsInbox set.
        /// </summary>
        public bool IsInbox { get; set; } = true;
        public string OrderNumber { get; set; }
    }
}
