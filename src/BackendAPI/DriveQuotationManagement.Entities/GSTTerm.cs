/*
 * Maps a GST term to "Master.GSTTerm" as a required Term text, such as the "18 %" the example
 * stores, plus an optional EditingBy.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.GSTTerm")]
    public class MasterGSTTerm : BaseEntity
    {
        [Required]
        public string Term { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
