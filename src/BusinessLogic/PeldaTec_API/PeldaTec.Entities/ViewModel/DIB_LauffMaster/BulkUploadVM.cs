/*
 * Carries bulk upload data for lauff master part rows. Each BulkDIBLauffMasterVM is one uploaded
 * row: the part fields plus its row number and a status message. The response model sorts rows
 * into failed and successful lists. PartListFilePath carries a file path as text, and the filter
 * model narrows a view by frame size.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class PartListFileVM
    {
        public string PartListFilePath {  get; set; }
    }

    public class BulkDIBLauffMasterVM
    {
        /// <summary>
        /// RowNumber and StatusMessage tie each row's result back to its position in the upload.
        /// </summary>
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        public int LauffMasterId { get; set; }
        public string FrameSize { get; set; }
        public string UniqueKit { get; set; }
        public string LauffNo { get; set; }
        public string UniqueID { get; set; }
        public string PartNO { get; set; }
        public string PartDescription { get; set; }
        public decimal Qty { get; set; }
        public string Type { get; set; }
        public int? Voltage550 { get; set; }
        public string Rectifier136 { get; set; }
        public string UniqueID2200 { get; set; }
        public string TerminalBox { get; set; }
        public int? HRPosition { get; set; }
        public string CableEntry { get; set; }
        public string TF { get; set; }
        public string TW { get; set; }
        public int? Flange { get; set; }
        public string IP { get; set; }
        public string C { get; set; }
        public string BC { get; set; }
    }

    public class BulkDIBLauffMasterResponseVM
    {
        /// <summary>
        /// FailedList is declared nullable while SuccessList is not, so consumers must handle a
        /// null failed list.
        /// </summary>
        public List<BulkDIBLauffMasterVM>? FailedList { get; set; }
        public List<BulkDIBLauffMasterVM> SuccessList { get; set; }
    }

    public class ViewDIBLauffMasterByFilterVM
    {
        public string? FrameSize { get; set; }
    }
}
