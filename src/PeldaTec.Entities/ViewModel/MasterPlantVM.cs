/*
 * Three shapes of a plant: a list row on LogUpdateVM, an edit input on BaseEntityVM with
 * IsForceEdit, and a read view that pairs each location id with its name. Name and Address are
 * required, while the SAP code and all four location ids are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterPlantVM : LogUpdateVM
    {
        public string SapCode { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string Address { get; set; }

        /// <summary>
        /// Each location level is a separate nullable id, and null means that level was not given.
        /// </summary>
        public int? MasterCountryId { get; set; }

        public int? MasterStateId { get; set; }

        public int? MasterDistrictId { get; set; }

        public int? MasterCityId { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    public class EditMasterPlantVM : BaseEntityVM
    {
        public string SapCode { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string Address { get; set; }

        public int? MasterCountryId { get; set; }
        public int? MasterStateId { get; set; }
        public int? MasterDistrictId { get; set; }
        public int? MasterCityId { get; set; }

        /// <summary>
        /// Starts false; only input that sets it changes it.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterPlantVM : BaseEntityVM
    {
        public string SapCode { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string Address { get; set; }

        /// <summary>
        /// Each nullable id sits beside its display name as a separate property, so the two are set
        /// independently when the view is filled.
        /// </summary>
        public int? MasterCountryId { get; set; }
        public string MasterCountryName { get; set; }
        public int? MasterStateId { get; set; }
        public string MasterStateName { get; set; }
        public int? MasterDistrictId { get; set; }
        public string MasterDistrictName { get; set; }
        public int? MasterCityId { get; set; }
        public string MasterCityName { get; set; }
        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
    }
}
