/*
 * One row of a bulk combo import, mirroring the create fields plus a row number and status
 * message.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBComboRPMAndRatioVM
    {
        /// <summary>
        /// Ties a result back to its source row, while StatusMessage carries the message for that
        /// row.
        /// </summary>
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        public string Combo { get; set; }
        public string GBRR { get; set; }
        public string Motor { get; set; }
        public int? Stages { get; set; }
        public string Brake { get; set; }
        public string RS { get; set; }
        public string V { get; set; }
        public decimal? Price { get; set; }
        public int? MotorFlange { get; set; }
        public int? MotorPinion { get; set; }
    }
}
