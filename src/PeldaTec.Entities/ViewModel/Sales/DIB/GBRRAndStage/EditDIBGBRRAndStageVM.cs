/*
 * Edit request for a GB combination price on BaseEntityVM; IsForceEdit defaults to false when a
 * client omits it.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class EditDIBGBRRAndStageVM : BaseEntityVM
    {
        public string GBCombination { get; set; }
        public decimal? Price { get; set; }
        public decimal? PercentageIncrease { get; set; }
        public decimal? FinalPrice { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
}
