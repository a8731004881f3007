/*
 * Maps a tax class to "Master.TaxClass", with a required Type, an optional SapCode and an optional
 * EditingBy.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.TaxClass")]
    public class MasterTaxClass : BaseEntity
    {
        public string SapCode { get; set; }
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
