/*
 * Maps a warranty type to "Master.WarrantyType" as a required Type. Quotation headers refer to it
 * only through a plain MasterWarrantyTypeId.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.WarrantyType")]
    public class MasterWarrantyType : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
