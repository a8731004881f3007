/*
 * Four shapes of a payment term, each with a required Code, Term and SeedingPaymentTermTypeValue.
 * They are a list row on LogUpdateVM with editing-by fields, a create input with no base class, an
 * edit input on BaseEntityVM with IsForceEdit, and a read view with dates as text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterPaymentTermsVM : LogUpdateVM
    {
        [Required]
        public string Code { get; set; }

        [Required]
        public string Term { get; set; }

        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class CreateMasterPaymentTermsVM
    {
        [Required]
        public string Code { get; set; }

        [Required]
        public string Term { get; set; }

        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }
    }

    public class EditMasterPaymentTermsVM : BaseEntityVM
    {
        [Required]
        public string Code { get; set; }

        [Required]
        public string Term { get; set; }

        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }

        /// <summary>
        /// Starts false; only input that sets it changes it.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterPaymentTermsVM : BaseEntityVM
    {
        [Required]
        public string Code { get; set; }

        [Required]
        public string Term { get; set; }

        [Required]
        public string SeedingPaymentTermTypeValue { get; set; }

        /// <summary>
        /// Dates are held as preformatted text, so comparing or sorting them compares characters
        /// rather than dates.
        /// </summary>
        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
