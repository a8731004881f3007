/*
 * Maps a tag to a file path. Both fields are required, so validation rejects null or empty values
 * for either one.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "Configure.TagContent")]
    public class ConfigureTagContent : BaseEntity
    {
        [Required]
        public string Tag { get; set; }
        [Required]
        public string FilePath { get; set; }
        public int? EditingBy { get; set; }
    }
}
