/*
 * Records a COPS header id with a module id and a from-converted id. All three are required
 * integers with no navigation properties.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPS.ConversionHistory")]
    public class COPSConversionHistory : BaseEntity
    {
        public int COPSHeaderId { get; set; }
        public int ModuleId { get; set; }
        public int FromConvertedId { get; set; }
    }
}
