/*
 * Edit request for a flange price on BaseEntityVM; IsForceEdit defaults to false when a client
 * omits it.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class EditDIBFlangePriceVM : BaseEntityVM
    {
        public string FrameSize { get; set; }
        public int? B5FlangeRingOD { get; set; }
        public int? B5FlangeRingTanNo { get; set; }
        public decimal? NonBrakePrice { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
}
