/*
 * Returns one flange price with LogUpdateVM audit fields, its values, and the current editor's id
 * and name.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class DIBFlangePriceByIdVM : LogUpdateVM
    {
        public string FrameSize { get; set; }
        public int? B5FlangeRingOD { get; set; }
        public int? B5FlangeRingTanNo { get; set; }
        public decimal? NonBrakePrice { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
}
