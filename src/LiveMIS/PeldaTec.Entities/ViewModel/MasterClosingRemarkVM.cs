/*
 * Holds a module id, remark text that starts out null, and a default flag, on BaseEntityVM.
 */
using global::Entities.Models;

#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class MasterClosingRemarkVM : BaseEntityVM
    {
        public int ModulesId { get; set; }
        public string Remarks { get; set; } = null!;
        public bool IsDefault { get; set; }
    }
}
