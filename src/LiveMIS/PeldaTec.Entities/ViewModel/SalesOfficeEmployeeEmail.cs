/*
 * Holds a single optional employee id, which may be null.
 */
using global::Entities.Models;

#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class SalesOfficeEmployeeEmail
    {
        public int? MasterEmployeeId { get; set; }
    }
}
