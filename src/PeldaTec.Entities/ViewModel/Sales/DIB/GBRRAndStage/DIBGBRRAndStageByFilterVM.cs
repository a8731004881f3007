/*
 * Filters GBRR and stage records by GB combination text.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class DIBGBRRAndStageByFilterVM
    {
        public string GBCombination { get; set; }
    }
}
