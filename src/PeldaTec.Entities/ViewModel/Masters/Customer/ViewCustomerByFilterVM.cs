/*
 * Carries the criteria for a customer search: name and SAPNo texts, nullable branch and
 * dispatch-plant ids, status and type values, and two flags.
 */
namespace PeldaTec.Entities.ViewModel
{
	public class ViewCustomerByFilterVM
    {
        public string Name { get; set; }
        public string SAPNo { get; set; }
        public int? MasterBranchId { get; set; }
        public int? MasterDispatchPlantId { get; set; }
        public bool IsEmployeerWise { get; set; }
        public bool EmployeeBranchOnly { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
    }
}
