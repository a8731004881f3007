/*
 * Adds one required string Value to the members inherited from BaseEntityVM for a quotation type.
 */
using PeldaTec.Entities.ViewModel;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class SeedingQuotationTypeVM : BaseEntityVM
    {
        /// <summary>
        /// Quote type value.
        /// </summary>
        [Required]
        public string Value { get; set; }
    }
}
