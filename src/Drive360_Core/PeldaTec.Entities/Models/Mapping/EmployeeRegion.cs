/*
 * Links one employee to one region. Both ids are non-nullable, so each row needs both, and an
 * employee in several regions has several rows.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Mapping.EmployeeRegion")]
    public class MappingEmployeeRegion : BaseEntity
    {
        public int MasterRegionId { get; set; } //fk
        public virtual MasterRegion MasterRegion { get; set; }
        public int MasterEmployeeId { get; set; } //fk
        public virtual MasterEmployee MasterEmployee { get; set; }
    }
}
