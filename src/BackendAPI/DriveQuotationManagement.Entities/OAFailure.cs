/*
 * Maps an OA failure type to "Master.OAFailure" as one required Type text plus an optional
 * EditingBy.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.OAFailure")]
    public class MasterOAFailure : BaseEntity
    {
        [Required]
        public string Type { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
