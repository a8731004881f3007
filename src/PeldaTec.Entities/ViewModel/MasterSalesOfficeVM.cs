/*
 * Four shapes of a sales office. The create input holds a branch id but no region. The list row
 * and read view also carry a region id and the branch and region names, which no input shape
 * supplies. Only Name is required on create, while the edit input also marks MasterBranchId
 * required and adds IsForceEdit.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterSalesOfficeVM : LogUpdateVM
    {
        public string SapCode { get; set; }

        /// <summary>
        /// Non-nullable, so an unset branch or region id reads as 0.
        /// </summary>
        public int MasterBranchId { get; set; }
        public int MasterRegionId { get; set; }
        public string Branch { get; set; }
        public string Region { get; set; }

        [Required]
        public string Name { get; set; }

        public string Address { get; set; }

        public string SalesGroup { get; set; }

        public string Email { get; set; }

        public int? EditingBy { get; set; }

        public string EditingByName { get; set; }

        /// <summary>
        /// Has no initializer, so the list is null unless the incoming data or the mapping code
        /// sets it; check for null before iterating.
        /// </summary>
        public List<SalesOfficeEmployeeEmail> EmployeeIds { get; set; }
    }

    /// <summary>
    /// Has no base class, so it carries only the fields listed here.
    /// </summary>
    public class CreateMasterSalesOfficeVM
    {
        public string SapCode { get; set; }

        public int MasterBranchId { get; set; }

        [Required]
        public string Name { get; set; }

        public string Address { get; set; }

        public string SalesGroup { get; set; }

        public string Email { get; set; }

        public List<SalesOfficeEmployeeEmail> EmployeeIds { get; set; }
    }

    public class EditMasterSalesOfficeVM : BaseEntityVM
    {
        public string SapCode { get; set; }

        [Required]
        public int MasterBranchId { get; set; }

        [Required]
        public string Name { get; set; }

        public string Address { get; set; }

        public string SalesGroup { get; set; }

        public string Email { get; set; }

        public List<SalesOfficeEmployeeEmail> EmployeeIds { get; set; }

        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Read view: the list row's fields without the editing-by pair, plus dates as text.
    /// </summary>
    public class MasterSalesOfficeViewVM : BaseEntityVM
    {
        public string SapCode { get; set; }
        public string Branch { get; set; }
        public string Region { get; set; }
        public int MasterBranchId { get; set; }
        public int MasterRegionId { get; set; }

        [Required]
        public string Name { get; set; }

        public string Address { get; set; }

        public string SalesGroup { get; set; }

        public string Email { get; set; }

        public string CreatedDate { get; set; }

        public string ModifiedDate { get; set; }
        public List<SalesOfficeEmployeeEmail> EmployeeIds { get; set; }
    }
}
