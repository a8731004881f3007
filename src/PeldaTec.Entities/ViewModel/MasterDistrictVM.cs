/*
 * Lists a district with its required Name and state key, plus the state name, country Id and
 * country name shown alongside it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterDistrictVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// [Required] on an int never fails because an int always has a value, so a missing state
        /// shows up as 0.
        /// </summary>
        [Required]
        public int MasterStateId { get; set; }
        public string? StateName { get; set; }

        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; } // For showing in Ui like Update and EditingByName

        public int MasterCountryId { get; set; }
        public string? CountryName { get; set; }
    }
}
