/*
 * One bulk flange price row: row number, status message, frame size, two B5 flange ring values and
 * the non-brake price.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBFlangePriceVM
    {
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        public string FrameSize { get; set; }
        public int? B5FlangeRingOD { get; set; }
        public int? B5FlangeRingTanNo { get; set; }
        public decimal? NonBrakePrice { get; set; }
    }
}
