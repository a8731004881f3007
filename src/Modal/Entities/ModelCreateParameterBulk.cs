/*
 * Carries bulk DIBMO rows and their outcome: each BulkDIBMOVM pairs the row's fields with its
 * RowNumber and a StatusMessage, and BulkDIBMOResponseVM splits rows into failed and succeeded
 * lists.
 */
using System.Collections.Generic;

namespace PeldaTec.Entities.Models
{
    public class BulkDIBMOVM
    {
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        /// <summary>
        /// KW is a nullable double, while the price-like fields are nullable decimals.
        /// </summary>
        public double? KW { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        public decimal? BrakePrice { get; set; }
        public decimal? HRHF { get; set; }
        public decimal? TFPrice { get; set; }
        public decimal? VFan { get; set; }
        public decimal? RSPrice { get; set; }
        public string IndianCode { get; set; }
        public decimal? GST { get; set; }
        public decimal? IP { get; set; }
        public decimal? FKM { get; set; }
        public decimal? TwoW { get; set; }
        public decimal? C { get; set; }
    }

    public class BulkDIBMOResponseVM
    {
        /// <summary>
        /// Neither list is initialized, so each stays null until a caller assigns it.
        /// </summary>
        public List<BulkDIBMOVM> FailedList { get; set; }
        public List<BulkDIBMOVM> SuccessList { get; set; }
    }

    public class ViewDIBMOByFilterVM
    {
        public string FrameSize { get; set; }
    }
}
