/*
 * Shapes for a cover letter text: a logged record, a create request, an edit request with a force
 * flag, a read model that adds an effective-from date as text, and a minimal result holding only
 * the letter text.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterCoverLetterVM : LogUpdateVM
    {
        /// <summary>
        /// CoverLetter has no RequiredAttribute in any of these types, so null or empty text passes
        /// attribute validation.
        /// </summary>
        public string CoverLetter { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class CreateMasterCoverLetterVM
    {
        public string CoverLetter { get; set; }
    }
    public class EditMasterCoverLetterVM : BaseEntityVM
    {
        public string CoverLetter { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterCoverLetterVM : BaseEntityVM
    {
        /// <summary>
        /// Only the read model carries EffectiveFrom; the create and edit requests do not send it.
        /// </summary>
        public string EffectiveFrom { get; set; }
        public string CoverLetter { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
    /// <summary>
    /// Holds just the letter text, with no id or dates.
    /// </summary>
    public class ViewByEffectiveFromCoverLetterVM
    {
        public string CoverLetter { get; set; }
    }
}
