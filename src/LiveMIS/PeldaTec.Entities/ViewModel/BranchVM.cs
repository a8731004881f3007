/*
 * Holds a single branch id, with nullable reference warnings turned off.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class BranchVM
    {
        public int MasterBranchId { get; set; }
    }
}
