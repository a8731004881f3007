/*
 * Output shape for one customer approval history entry. It carries employee names rather than ids,
 * the event, quotation type and approval status values, and a preformatted CreatedDate string. It
 * also repeats the legal, sales, payment-term, bank and contact fields of
 * CustomerApprovalHistoryVM.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class ViewCustomerApprovalHistoryVM
    {
        public string SeedingApprovalEventValue { get; set; }
        public string FromEmployee { get; set; }
        public string ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingQuotationTypeValue { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string CreatedDate { get; set; }
        public string LegalStatus { get; set; }
        public decimal? AnnualSalesLastYear { get; set; }
        public decimal? AnnualSalesCurrentYear { get; set; }
        /// <summary>
        /// Payment terms stay as ids here, unlike the employees, so a caller that shows their names
        /// has to resolve them separately.
        /// </summary>
        public int? ProposedMasterPaymentTermId { get; set; }
        public int? CurrentMasterPaymentTermId { get; set; }
        public string PaymentTermChangeReason { get; set; }
        public decimal? NoOfYearInBusiness { get; set; }
        public string BankReference { get; set; }
        public string AuthorisedSignName { get; set; }
        public string AuthorisedSignEmail { get; set; }
        public string AuthorisedSignDesignation { get; set; }
        public string AuthorisedSignContactNumber { get; set; }
        public string ACPayableName { get; set; }
        public string ACPayableEmail { get; set; }
        public string ACPayableDesignation { get; set; }
        public string ACPayableContactNumber { get; set; }
    }
}
