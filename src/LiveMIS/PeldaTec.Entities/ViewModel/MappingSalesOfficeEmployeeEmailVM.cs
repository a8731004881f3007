/*
 * Holds an optional sales office id and an optional employee id, on top of BaseEntity from
 * Entities.Models.
 */
using global::Entities.Models;

#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class MappingSalesOfficeEmployeeEmailVM : BaseEntity
    {
        public int? MasterSalesOfficeId { get; set; }
        public int? MasterEmployeeId { get; set; }
    }
}
