/*
 * Records one conversion link: a DriveFlowHeader id, a module id and the id the record was
 * converted from. All three are required ints with no navigation properties.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("DriveFlow.ConversionHistory")]
    public class DriveFlowConversionHistory : BaseEntity
    {
        public int DriveFlowHeaderId { get; set; }
        public int ModuleId { get; set; }
        public int FromConvertedId { get; set; }
    }
}
