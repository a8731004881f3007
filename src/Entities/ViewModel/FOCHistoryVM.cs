/*
 * Holds one approval history entry, with its event, employee ids and status, on top of
 * BaseEntityVM.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class FOCHistoryVM : BaseEntityVM
    {
        public string? SeedingApprovalEventValue { get; set; }
        public int? FromEmployeeId { get; set; }
        public int? ToEmployeeId { get; set; }
        public string? SeedingApprovalStatusValue { get; set; }
    }
}
