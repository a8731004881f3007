/*
 * Holds the filter input for a disassembly report: document and OA numbers, a from/to date range,
 * single category and order-type values, and lists of customer, rejection, cost-debit, creator and
 * pending-user ids. IsViewChart, Reportkey and ReportBy are passed along with those filters.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class DisassemblyReport
    {
        public string DocumentNo { get; set; }
        public string OANo { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string? SeedingDisassemblyCategoryValue { get; set; }
        public List<int?> CustomerIds { get; set; }
        public List<int?> RejectionIds { get; set; }
        public List<int?> CostDebitIds { get; set; }
        public string? SeedingOrderTypeValue { get; set; }
        public List<int?> CreatedByIds { get; set; }
        public List<int?> PendingUserIds { get; set; }
        public bool IsViewChart { get; set; }
        public string Reportkey { get; set; }
        public string ReportBy { get; set; }
    }
}
