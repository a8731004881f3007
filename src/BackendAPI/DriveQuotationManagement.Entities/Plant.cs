/*
 * Maps a plant to "Master.Plant", with a required name and address and optional location links.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Plant")]
    public class MasterPlant : BaseEntity
    {
        public string SapCode { get; set; }
        [Required]
        public string Name { get; set; } = null!;
        [Required]
        public string Address { get; set; } = null!;
        /// <summary>
        /// Country, district and city are nullable foreign keys with navigations, so each may be
        /// absent. MasterStateId is a plain number with no navigation in this class.
        /// </summary>
        public int? MasterCountryId { get; set; }
        public virtual MasterCountry MasterCountry { get; set; } = null!;
        public int? MasterStateId { get; set; }
        public int? MasterDistrictId { get; set; }
        public virtual MasterDistrict MasterDistrict { get; set; } = null!;
        public int? MasterCityId { get; set; }
        public virtual MasterCity MasterCity { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
