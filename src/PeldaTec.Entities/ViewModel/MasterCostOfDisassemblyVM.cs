/*
 * Four shapes for a cost of disassembly entry: a logged record with editor fields, a create
 * request holding only the name, an edit request with a force flag and a read model with text
 * dates.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterCostOfDisassemblyVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    /// <summary>
    /// Has no base type, so it carries no fields from BaseEntityVM or LogUpdateVM, only Name.
    /// </summary>
    public class CreateMasterCostOfDisassemblyVM
    {
        [Required]
        public string Name { get; set; }
    }
    public class EditMasterCostOfDisassemblyVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterCostOfDisassemblyVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
