/*
 * Returns one GB combination price with LogUpdateVM audit fields and the current editor's id and
 * name.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class DIBGBRRAndStageByIdVM : LogUpdateVM
    {
        public string GBCombination { get; set; }
        public decimal? Price { get; set; }
        public decimal? PercentageIncrease { get; set; }
        public decimal? FinalPrice { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
}
