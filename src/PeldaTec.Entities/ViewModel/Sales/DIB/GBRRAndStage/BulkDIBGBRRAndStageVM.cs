/*
 * One bulk GBRR and stage row: row number, status message, GB combination, price, percentage
 * increase and final price.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBGBRRAndStageVM
    {
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        public string GBCombination { get; set; }
        public decimal? Price { get; set; }
        public decimal? PercentageIncrease { get; set; }
        public decimal? FinalPrice { get; set; }
    }
}
