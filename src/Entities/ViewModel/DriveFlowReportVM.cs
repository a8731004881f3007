/*
 * Collects report filters: text fields, a date range, several id lists, a status, a chart flag and
 * two report selectors, ReportKey and ReportBy.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class DriveFlowReport
    {
        public string? DocumentNo { get; set; }
        public string? Subject { get; set; }
        public string? OrderNumber { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// Each list has int? elements, so a caller may send null entries as well as a null list.
        /// Code reading these lists has to allow for both.
        /// </summary>
        public List<int?>? BranchIds { get; set; }
        public List<int?>? DepartmentIds { get; set; }
        public List<int?>? SubDepartmentIds { get; set; }
        public List<int?>? OAFailureTypeIds { get; set; }
        public List<int?>? PriorityIds { get; set; }
        public List<int?>? CreatedByIds { get; set; }
        public List<int?>? PendingUserIds { get; set; }
        public List<int?>? RegionIds { get; set; }
        public int? MasterStatusId { get; set; }
        public bool IsViewChart { get; set; }
        public string? Reportkey { get; set; }
        public string? ReportBy { get; set; }

    }
}
