/*
 * Keeps the last number used for each module, with the module's name alongside. LastNo and
 * ModuleId are numeric(18, 0), so both are whole numbers.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class FirstFreeNo : BaseEntity
    {
        [Column(TypeName = "numeric(18, 0)")]
        public decimal? LastNo { get; set; }
        [Column(TypeName = "numeric(18, 0)")]
        public decimal? ModuleId { get; set; }
        public string ModuleName { get; set; }
    }
}
