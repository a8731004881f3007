/*
 * Holds filter values for a working report: document number, subject, order number, a date range,
 * and single department, sub-department and branch ids. Every one is nullable, so any can be left
 * out.
 */
using System;

namespace PeldaTec.Entities.ViewModel
{
    public class DriveFlowWorkingReport
    {
        public string? DocumentNo { get; set; }
        public string? Subject { get; set; }
        public string? OrderNumber { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int? DepartmentId { get; set; }
        public int? SubDepartmentId { get; set; }
        public int? BranchId { get; set; }
    }
}
