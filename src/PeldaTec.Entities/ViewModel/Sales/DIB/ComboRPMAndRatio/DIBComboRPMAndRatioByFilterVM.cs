/*
 * Filters combo records by the Combo text alone.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class DIBComboRPMAndRatioByFilterVM
    {
        public string Combo { get; set; }
    }
}
