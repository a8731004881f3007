/*
 * Lookup entity holding an optional box type name and an EditingBy value.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.BoxType")]
    public class MasterBoxType : BaseEntity
    {
        public string? Name { get; set; }
        public int? EditingBy { get; set; }
    }
}
