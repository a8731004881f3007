/*
 * View model for one row of a quotation's approval history. Every value, including the creation
 * date, is a string, so it must be formatted before it is assigned.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class ViewQuotationApprovalHistoryVM
    {
        public string SeedingApprovalEventValue { get; set; }
        public string FromEmployee { get; set; }
        public string ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingQuotationTypeValue { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string CreatedDate { get; set; }
    }
}
