/*
 * Collects the filters for a customer master report: name, SAP number and master type text, an
 * optional date range, and id lists for plants, branches, sales offices, creators, pending users
 * and regions. It also holds a status string and the chart and report-key settings.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class CustomerMasterReport
    {
        public string CustomerName { get; set; }
        public string SapNo { get; set; }
        public string MasterType { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public List<int?> PlantIds { get; set; }
        public List<int?> BranchIds { get; set; }
        public List<int?> SalesOfficeIds { get; set; }
        public List<int?> CreatedByIds { get; set; }
        public List<int?> PendingUserIds { get; set; }
        public List<int?> RegionIds { get; set; }
        public string Status { get; set; }
        public bool IsViewChart { get; set; }
        public string Reportkey { get; set; }
        public string ReportBy { get; set; }
    }
}
