/*
 * Closing remark read shape on LogUpdateVM with the module name next to its id. ModuleName and
 * Remarks start out null, and EditingBy is optional.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class MasterClosingRemarkByIdVM : LogUpdateVM
    {
        public int ModulesId { get; set; }
        public string ModuleName { get; set; } = null!;
        public string Remarks { get; set; } = null!;
        public bool IsDefault { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
}
