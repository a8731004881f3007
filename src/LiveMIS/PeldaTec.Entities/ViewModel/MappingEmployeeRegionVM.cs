/*
 * Pairs a region id with its name; the name starts out null.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class MappingEmployeeRegionVM
    {
        public int MasterRegionId { get; set; }
        public string Region { get; set; } = null!;
    }
}
