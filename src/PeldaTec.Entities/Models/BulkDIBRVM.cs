/*
 * Data shapes for a bulk row operation: each BulkDIBRVM holds one row's nullable decimal and
 * string values with its row number and a status message, and BulkDIBRResponseVM groups such rows
 * into a failed list and a success list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.Models
{
    public class BulkDIBRVM
    {
        /// <summary>
        /// A plain int, so it is 0 when not set, unlike the nullable decimals below.
        /// </summary>
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        /// <summary>
        /// The decimal values are nullable, so a missing value stays null instead of becoming 0.
        /// </summary>
        public decimal? RId { get; set; }
        public decimal? PM { get; set; }
        public decimal? DIBSNA { get; set; }
        public decimal? DIBSMA { get; set; }
        public decimal? I { get; set; }
        public decimal? Fran { get; set; }
        public decimal? DIBSPRM { get; set; }
        public decimal? MAMAX { get; set; }
        public decimal? EFF { get; set; }
        public string Description { get; set; }
        public string? DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        public decimal? DRGMWT { get; set; }
        public decimal? DRMotorWT { get; set; }
        public decimal? DIBMotorWT { get; set; }
        public string F20 { get; set; }
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }
        public string? DescriptionStage12 { get; set; }
        public decimal? LIAFlange { get; set; }
        public decimal? Pinion { get; set; }
        public decimal? DIBSSEWFB { get; set; }
        public decimal? SEWFB { get; set; }
    }
    public class BulkDIBRResponseVM
    {
        /// <summary>
        /// Neither list is set up here, so both stay null until a caller assigns them.
        /// </summary>
        public List<BulkDIBRVM> FailedList { get; set; }
        public List<BulkDIBRVM> SuccessList { get; set; }
     }
}
