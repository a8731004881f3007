/*
 * Collects the filters for a COPS report: document, status, subject and order-number text, an
 * optional date range, and lists of priority, creator and pending-user ids, plus the chart switch
 * and report key settings.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class COPSReport
    {
        public string DocumentNo { get; set; }
        public string CopsStatusValue { get; set; }
        public string Subject { get; set; }
        public string OrderNumber { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public List<int?> MasterPriorityIds { get; set; }
        public List<int?> CreatedByIds { get; set; }
        public List<int?> PendingUserIds { get; set; }
        public bool IsViewChart { get; set; }
        public string Reportkey { get; set; }
        public string ReportBy { get; set; }
    }
}
