using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Bulk Employee ViewModel
    /// </summary>
    public class BulkMasterEmployeeVM
    {
        /// <summary>
        /// Row Number of each Excel record
        /// </summary>
        public int RowNumber { get; set; }

        /// <summary>
        /// Employee Name of Excel record
        /// </summary>
        public string EmpName { get; set; }

        /// <summary>
        /// Department of Excel record
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Designation of Excel record
        /// </summary>
        public string Designation { get; set; }

        /// <summary>
        /// Region of Excel record
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Branch of Excel record
        /// </summary>
        public string Branch { get; set; }

        /// <summary>
        /// Sales Office Excel record
        /// </summary>
        public string SalesOffice { get; set; }

        /// <summary>
        /// Mobile of Excel record
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// User Name of Excel record
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Email of Excel record
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Is View Customers of Excel record
        /// </summary>
        public bool IsViewCustomers { get; set; } = true;

        /// <summary>
        /// Is View Quotation of Excel record
        /// </summary>
        public bool IsViewQuotation { get; set; } = true;

        /// <summary>
        /// COPS Next User of Excel record 
        /// </summary>
        public string COPSNextUser { get; set; }

        /// <summary>
        /// Quotation Approval User of Excel record 
        /// </summary>
        public string QuotationApprovalUser { get; set; }

        /// <summary>
        /// Customer Approval User of Excel record 
        /// </summary>
        public string CustomerApprovalUser { get; set; }

        /// <summary>
        /// Payment Approval User of Excel record 
        /// </summary>
        public string PaymentApprovalUser { get; set; }

        /// <summary>
        /// DisAssembly Approval User of Excel record 
        /// </summary>
        public string DisassemblyApprovalUser { get; set; }

        /// <summary>
        /// Remove Approval User of Excel record 
        /// </summary>
        public string FOCApprovalUser { get; set; }
        /// <summary>
        /// Unlike IsViewCustomers and IsViewQuotation, which start as true, this flag has no
        /// initializer, so it is false for any Excel row that does not set it. It is a plain bool,
        /// so a blank cell reads the same as "not out of office". The person who takes over the
        /// work is named separately, in OutofOfficeUser, which is not checked against this flag
        /// here.
        /// </summary>
        public bool IsCOPSOutOfOffice { get; set; }

        /// <summary>
        /// Status Message of Excel record 
        /// </summary>
        public string StatusMessage { get; set; }

        /// <summary>
        /// Out of Office User of Excel record 
        /// </summary>
        public string OutofOfficeUser { get; set; }

        /// <summary>
        /// Overwrite ? of Excel record 
        /// </summary>
        public string OverWrite { get; set; }

        /// <summary>
        /// Total Capacity for whole day
        /// </summary>
        public int? TotalCapacity { get; set; }

        /// <summary>
        /// Max Load Own Branch in Minute
        /// </summary>
        public decimal? MaxLoadOwnBranch { get; set; }

        /// <summary>
        /// Max Load Other Branch in Minute
        /// </summary>
        public decimal? MaxLoadOtherBranch { get; set; }

        /// <summary>
        /// Priority of Other Branch after MaxLoadOtherBranch will exceed
        /// </summary>
        public int? PriorityOtherBranch { get; set; }

    }

    /// <summary>
    /// Bulk Employee Response ViewModel
    /// </summary>
    public class BulkMasterEmployeeResponseVM
    {
        /// <summary>
        /// Failed Employee List while reading the Excel
        /// every employee record will have status reason for why it is failed
        /// </summary>
        public List<BulkMasterEmployeeVM> FailedList { get; set; }

        /// <summary>
        /// Success Employee List while reading the Excel
        /// </summary>
        public List<BulkMasterEmployeeVM> SuccessList { get; set; }
    }
}
