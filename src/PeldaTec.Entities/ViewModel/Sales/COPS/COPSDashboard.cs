/*
 * Carries the optional date range and lists of employee and branch ids that filter a COPS
 * dashboard.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class COPSDashboard
    {
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public List<int?> MasterEmployeeIds { get; set; }
        public List<int?> MasterBranchIds { get; set; }
    }
}
