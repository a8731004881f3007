/*
 * Filters flange prices by frame size and B5FlangeRingTanNo.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class DIBFlangePriceByFilterVM
    {
        public string FrameSize { get; set; }
        public int? B5FlangeRingTanNo { get; set; }
    }
}
