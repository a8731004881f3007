/*
 * Holds the criteria for one quotation report request as plain settable properties: an optional
 * date range, text filters, several id lists, a chart flag and report key and grouping strings.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Quotation Report View model.
    /// </summary>
    public class QuotationReportVM
    {
        public string QuoteNumber { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public DateTime? InquiryDate { get; set; }
        public string InquiryNo { get; set; }
        public string CustomerType { get; set; }
        public string SeedingQuotationTypeValue { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Each id list holds nullable ints, so a list can hold null entries and can itself be
        /// null; nothing here checks either case.
        /// </summary>
        public List<int?> SalesOfficeIds { get; set; }
        public List<int?> CustomerIds { get; set; }
        public List<int?> CreatedByIds { get; set; }
        public List<int?> PendingUserIds { get; set; }
        public List<int?> BranchIds { get; set; }
        public List<int?> RegionIds { get; set; }
        public List<int?> IndustryTypeIds { get; set; }
        public bool IsViewChart { get; set; }
        public string Reportkey { get; set; }
        public string ReportBy { get; set; }
    }
}
