/*
 * Holds one set of four annexure texts and the date from which that set applies. Only Annexure1 is
 * declared nullable.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Annexure")]
    public class MasterAnnexure : BaseEntity
    {
        public string? Annexure1 { get; set; }
        public string Annexure2 { get; set; }
        public string Annexure3 { get; set; } = null!;
        public string Annexure4 { get; set; } = null!;
        public int? EditingBy { get; set; }
        /// <summary>
        /// Takes the local clock time when the object is constructed, unless the caller assigns a
        /// value.
        /// </summary>
        public DateTime EffectiveFrom { get; set; } = DateTime.Now;
    }
}
