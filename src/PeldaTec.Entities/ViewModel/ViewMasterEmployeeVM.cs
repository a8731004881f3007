using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Employee ViewModel
    /// </summary>
    public class ViewMasterEmployeeVM : BaseEntityVM
    {

        /// <summary>
        /// Employee name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Employee department Id
        /// </summary>
        [Required]
        public int MasterDepartmentId { get; set; }

        /// <summary>
        /// Employee department Name
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// Employee region
        /// </summary>
        public List<string> RegionList { get; set; }

        /// <summary>
        /// Employee Branch
        /// </summary>
        public List<string> BranchList { get; set; }

        /// <summary>
        /// Employee Sales office
        /// </summary>
        public List<string> SalesOfficeList { get; set; }

        /// <summary>
        /// Employee regionIds
        /// </summary>
        public List<int> RegionIdList { get; set; }

        /// <summary>
        /// Employee BranchIds
        /// </summary>
        public List<int> BranchIdList { get; set; }

        /// <summary>
        /// Employee SalesOfficeIds
        /// </summary>
        public List<int> SalesOfficeIdList { get; set; }

        /// <summary>
        /// Employee designation Id
        /// </summary>
        public int MasterDesignationId { get; set; }

        /// <summary>
        /// Employee designation Name
        /// </summary>
        public string DesignationName { get; set; }

        /// <summary>
        /// Employee Mobile
        /// </summary>
        public string Mobile { get; set; }


        /// <summary>
        /// Employee Actual designation if it is proxy designation name
        /// To whom he is proxy, that will be the actual designation
        /// </summary>
        public string ActualDesignation { get; set; }

        /// <summary>
        /// Employee user name
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// User ID of the Employee
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// Email of the Employee
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Is Employee View all customer or only his own
        /// </summary>
        public bool IsViewCustomers { get; set; }

        /// <summary>
        /// Is Employee View all Quotation or only his own
        /// </summary>
        public bool IsViewQuotation { get; set; }

        /// <summary>
        /// Actual Designation Id of the Employee
        /// </summary>
        public int? ActualDesignationId { get; set; }

        /// <summary>
        /// Quotation Approval User ID of Employee 
        /// </summary>
        public int? QuotationApprovalUserId { get; set; }

        /// <summary>
        /// Quotation Approval User
        /// </summary>
        public string QuotationApprovalUser { get; set; }

        /// <summary>
        /// Customer Approval User ID of Employee 
        /// </summary>
        public int? CustomerApprovalUserId { get; set; }

        /// <summary>
        /// Customer Approval User of Employee 
        /// </summary>
        public string CustomerApprovalUser { get; set; }

        /// <summary>
        /// Payment Type Approval User ID of Employee 
        /// </summary>
        public int? PaymentTypeApprovalUserId { get; set; }

        /// <summary>
        /// Payment Type Approval User of Employee 
        /// </summary>
        public string PaymentTypeApprovalUser { get; set; }

        /// <summary>
        /// Disassembly Approval User ID of Employee 
        /// </summary>
        public int? DisassemblyApprovalUserId { get; set; }

        /// <summary>
        /// Disassembly Approval User of Employee 
        /// </summary>
        public string DisassemblyApprovalUser { get; set; }

        /// <summary>
        /// FOC(Remove) Custom Pricing Approval User ID of Employee 
        /// </summary>
        public int? FOCApprovalUserId { get; set; }

        /// <summary>
        /// Remove Custom Pricing Approval User of Employee 
        /// </summary>
        public string FOCApprovalUser { get; set; }

        /// <summary>
        /// Flow Next User ID of Employee 
        /// </summary>
        public int? FlowNextUserId { get; set; }

        /// <summary>
        /// Next User of Employee 
        /// </summary>
        public string FlowNextUser { get; set; }


        /// <summary>
        /// Out of Office User ID of Employee 
        /// </summary>
        public int? OutOfOfficeUserId { get; set; }

        /// <summary>
        /// Out Of Office User of Employee 
        /// </summary>
        public string OutOfOfficeUser { get; set; }

        /// <summary>
        /// Is this COPS Main User of Employee 
        /// </summary>
        public bool IsCOPSMainUser { get; set; }

        /// <summary>
        /// Is COPS Employee, is he Out Of office 
        /// </summary>
        public bool IsCOPSOutOfOffice { get; set; }

        /// <summary>
        /// Max Load Per Day
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxLoadPerDay { get; set; }

        /// <summary>
        /// Total Capacity for whole day
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? TotalCapacity { get; set; }

        /// <summary>
        /// Max Load Own Branch in Minute
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOwnBranch { get; set; }

        /// <summary>
        /// Max Load Other Branch in Minute
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? MaxLoadOtherBranch { get; set; }

        /// <summary>
        /// Priority of Other Branch after MaxLoadOtherBranch will exceed
        /// </summary>
        public int? PriorityOtherBranch { get; set; }

        /// <summary>
        /// COPS Next User of Employee 
        /// </summary>
        public string COPSNextUser { get; set; }

        /// <summary>
        /// COPS Next User ID of Employee 
        /// </summary>
        public int? COPSNextUserId { get; set; }
    }
}
