/*
 * Bulk row and result shapes for DIBOR: BulkDIBORVM adds RowNumber and StatusMessage to the DIBOR
 * fields, BulkDIBORResponseVM holds the failed and successful rows, and ViewDIBORByFilterVM
 * filters by GBRR.
 */
using System.Collections.Generic;

namespace PeldaTec.Entities.Models
{
    public class BulkDIBORVM
    {
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        /// <summary>
        /// ORId binds as 0 when absent.
        /// </summary>
        public decimal ORId { get; set; }
        public string GBRR { get; set; }
        public string TypeR { get; set; }
        public decimal? Price1 { get; set; }
        public string SpecialityGB { get; set; }
        public decimal? Price2 { get; set; }
        public string GBRR1 { get; set; }
        public string Shaft { get; set; }
        public string Flange { get; set; }
        public string Paint { get; set; }
        public string Lubricant { get; set; }
        public string MountingPosition { get; set; }
    }
    public class BulkDIBORResponseVM
    {
        /// <summary>
        /// Both lists start null until they are assigned.
        /// </summary>
        public List<BulkDIBORVM> FailedList { get; set; }
        public List<BulkDIBORVM> SuccessList { get; set; }
    }
    public class ViewDIBORByFilterVM
    {
        public string GBRR { get; set; }
    }
}
