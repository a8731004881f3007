/*
 * Provides the list, create, edit and view shapes of a department, each with a required Name. Only
 * the edit and view shapes derive from BaseEntityVM, and only the edit shape has IsForceEdit,
 * which defaults to false.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterDepartmentVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }

        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; } // For showing in Ui like Update and EditingByName
    }

    public class CreateMasterDepartmentVM
    {
        [Required]
        public string Name { get; set; }        
    }

    public class EditMasterDepartmentVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }       
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterDepartmentVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }       
        /// <summary>
        /// The dates arrive as strings, so they are formatted before this object is filled.
        /// </summary>
        public string? CreatedDate { get; set; }       
        public string? ModifiedDate { get; set; }
    }
}
