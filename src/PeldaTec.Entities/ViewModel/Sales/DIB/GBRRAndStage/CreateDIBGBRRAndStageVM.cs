/*
 * Input for creating a GB combination price, with the percentage increase and final price supplied
 * as separate fields.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class CreateDIBGBRRAndStageVM
    {
        public string GBCombination { get; set; }
        public decimal? Price { get; set; }
        public decimal? PercentageIncrease { get; set; }
        public decimal? FinalPrice { get; set; }
    }
}
