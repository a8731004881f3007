/*
 * Links one employee to one sales office. Both ids are non-nullable, so each row needs both, and
 * an employee in several offices has several rows.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Mapping.EmployeeSalesOffice")]
    public class MappingEmployeeSalesOffice : BaseEntity
    {
        public int MasterSalesOfficeId { get; set; } //fk
        public virtual MasterSalesOffice MasterSalesOffice { get; set; }
        public int MasterEmployeeId { get; set; } //fk
        public virtual MasterEmployee MasterEmployee { get; set; }
    }
}
