/*
 * Lookup entity holding a required cause code and an EditingBy value.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ComplaintCodeForCause")]
    public class MasterComplaintCodeForCause : BaseEntity
    {
        [Required]
        public string Code { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
