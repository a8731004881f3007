/*
 * One entry in a DriveFlow document's thread: who sent it to whom, the description and comment,
 * priority, time, and the sender's department, sub-department and branch. The header's Details
 * list gathers these rows.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("DriveFlow.Detail")]
    public class DriveFlowDetail : BaseEntity
    {
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        /// <summary>
        /// ToEmployeeId is nullable while FromEmployeeId is not, so an entry always has a sender
        /// but may have no recipient.
        /// </summary>
        public int? ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        public string Description { get; set; }
        public string Comment { get; set; }
        public int? MasterPriorityId { get; set; }
        public virtual MasterPriority MasterPriority { get; set; }
        public DateTime? DocDatetime { get; set; }
        /// <summary>
        /// The sender's department, sub-department and branch ids are stored on the entry itself
        /// and are non-nullable, so each entry must carry all three.
        /// </summary>
        public int FromUserDepartmentId { get; set; }
        public virtual MasterDepartment FromUserDepartment { get; set; }
        public int FromUserSubDepartmentId { get; set; }
        public virtual MasterSubDepartment FromUserSubDepartment { get; set; }
        public int FromUserBranchId { get; set; }
        public virtual MasterBranch FromUserBranch { get; set; }
        public int DriveFlowHeaderId { get; set; } // fk   
    }
}
