/*
 * Defines the shapes a delivery term takes: a list row with editing-user fields, a create payload,
 * an edit payload with a force-edit flag, and a view row whose dates are already text. Term is
 * required in every shape, while SapCode is optional.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterDeliveryTermsVM : LogUpdateVM
    {
        public string? SapCode { get; set; }
        [Required]
        public string Term { get; set; }

        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; } // For showing in Ui like Update and EditingByName
    }

    public class CreateMasterDeliveryTermsVM
    {
        public string? SapCode { get; set; }
        [Required]
        public string Term { get; set; }
    }

    public class EditMasterDeliveryTermsVM : BaseEntityVM
    {
        public string? SapCode { get; set; }
        [Required]
        public string Term { get; set; }       
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterDeliveryTermsVM : BaseEntityVM
    {
        public string? SapCode { get; set; }
        [Required]
        public string Term { get; set; }       
        public string? CreatedDate { get; set; }       
        public string? ModifiedDate { get; set; }
    }
}
