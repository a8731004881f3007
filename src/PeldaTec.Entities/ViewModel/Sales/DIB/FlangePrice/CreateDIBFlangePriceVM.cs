/*
 * Input for creating a flange price: frame size, two B5 ring integers and the non-brake price.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class CreateDIBFlangePriceVM
    {
        public string FrameSize { get; set; }
        public int? B5FlangeRingOD { get; set; }
        public int? B5FlangeRingTanNo { get; set; }
        public decimal? NonBrakePrice { get; set; }
    }
}
