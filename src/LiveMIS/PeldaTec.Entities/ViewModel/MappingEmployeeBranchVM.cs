/*
 * Pairs a branch id with its name; the name starts out null.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class MappingEmployeeBranchVM
    {
        public int MasterBranchId { get; set; }
        public string Branch { get; set; } = null!;
    }
}
