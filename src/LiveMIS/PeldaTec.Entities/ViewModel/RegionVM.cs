/*
 * Holds a single region id, with nullable reference warnings turned off.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class RegionVM
    {
        public int MasterRegionId { get; set; }
    }
}
