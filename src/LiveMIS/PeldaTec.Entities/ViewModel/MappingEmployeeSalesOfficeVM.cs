/*
 * Pairs a sales office id with its name; the name starts out null.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class MappingEmployeeSalesOfficeVM
    {
        public int MasterSalesOfficeId { get; set; }
        public string SalesOffice { get; set; } = null!;
    }
}
