/*
 * Holds a single sales office id, with nullable warnings turned off.
 */
#nullable disable

namespace PeldaTec.Entities.ViewModel
{
    public class SalesOfficeVM
    {
        public int MasterSalesOfficeId { get; set; }
    }
}
