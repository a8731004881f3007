/*
 * Four shapes for an announcement with a name and an effective date range. The full form adds
 * logging data through LogUpdateVM and tracks who is editing. The create, edit and view forms each
 * carry just their own fields, and the view form holds its dates as text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PeldaTec.Entities.ViewModel;

namespace PeldaTec.Entities.Models
{
    public class MasterAnnouncementVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public DateTime EffectiveFrom { get; set; }
        /// <summary>
        /// The end date is optional and stays null when no end is given.
        /// </summary>
        public DateTime? EffectiveTo { get; set; }
        /// <summary>
        /// The editor's id and display name are both nullable, so they stay null while no one is
        /// editing.
        /// </summary>
        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; }
    }
    public class CreateMasterAnnouncementVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public DateTime EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
    }
    public class EditMasterAnnouncementVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public DateTime EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
        /// <summary>
        /// The default of false means an unset flag reads as false, not null. It is null only when
        /// a caller sets it to null.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterAnnouncementVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Dates and timestamps are strings here, so they must be formatted before this model is
        /// filled.
        /// </summary>
        public string EffectiveFrom { get; set; }
        public string EffectiveTo { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
