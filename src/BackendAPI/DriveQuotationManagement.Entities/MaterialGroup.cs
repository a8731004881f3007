/*
 * Maps a material group to "Master.MaterialGroup", with a required MaterialGroup text and optional
 * descriptive fields.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.MaterialGroup")]
    public class MasterMaterialGroup : BaseEntity
    {
        [Required]
        public string MaterialGroup { get; set; } = null!;
        public string Detail { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// factor is text. Percentage is a decimal with no explicit column type, so the provider's
        /// default numeric mapping applies to it.
        /// </summary>
        public string factor { get; set; }
        public decimal? Percentage { get; set; }
        public int? EditingBy { get; set; }
    }
}
