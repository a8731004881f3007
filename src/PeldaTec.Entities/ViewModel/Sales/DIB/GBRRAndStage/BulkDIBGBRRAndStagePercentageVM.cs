/*
 * Carries one nullable percentage increase for bulk GBRR and stage pricing.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBGBRRAndStagePercentageVM
    {
        public decimal? PercentageIncrease { get; set; }
    }
}
