/*
 * Adds one required string Value to the members inherited from BaseEntityVM.
 */
using PeldaTec.Entities.ViewModel;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class SeedingLinkCategoryVM : BaseEntityVM
    {
        /// <summary>
        /// Value.
        /// </summary>
        [Required]
        public string Value { get; set; }
    }
}
