/*
 * Mapping row that links one sales office to one employee. Both keys are non-nullable, so a row
 * always names one office and one employee.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Mapping.SalesOfficeEmployeeEmail")]
    public class MappingSalesOfficeEmployeeEmail : BaseEntity
    {
        public int MasterSalesOfficeId { get; set; }
        public virtual MasterSalesOffice MasterSalesOffice { get; set; } = null!;

        public int MasterEmployeeId { get; set; }
        public virtual MasterEmployee MasterEmployee { get; set; } = null!;


    }
}
