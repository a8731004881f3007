using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case PendingApprovalNotification}.
    /// </summary>
    public class PendingApprovalNotificationVM : BaseEntityVM
    {
        public string WaitingEmployee { get; set; }
        [Required]
        public string DocumentNo { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public int? WaitingEmployeeId { get; set; }
        /// <summary>
        /// WaitingFromDays is a double and can hold part days, such as 1.5.
        /// </summary>
        public double WaitingFromDays { get; set; }
        public DateTime WaitingFromDate { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string WaitingEmployeeEmail { get; set; }
        /// <summary>
        /// WaitingEmployeePP and WaitingEmployeeSD are non-nullable ints, so an unset one reads as
        /// 0, unlike the nullable WaitingEmployeeId.
        /// </summary>
        public int WaitingEmployeePP { get; set; }
        public int WaitingEmployeeSD { get; set; }
        public string SeedingApprovalStatusPP { get; set; }
        public string SeedingApprovalStatusSD { get; set; }

    }
}
