/*
 * Holds a cover letter text and the date it applies from. That date defaults to local time at
 * construction.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;
namespace PeldaTec.Entities.Models
{
    [Table("Master.CoverLetter")]
    public class MasterCoverLetter : BaseEntity
    {
        public string CoverLetter { get; set; }
        public int? EditingBy { get; set; }
        public DateTime EffectiveFrom { get; set; } = DateTime.Now;
    }
}
