/*
 * Logs one employee's own-branch and other-branch load counts with a date.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "Cops.EmployeeLoadLog")]
    public class CopsEmployeeLoadLog : BaseEntity
    {
        public int MasterEmployeeId { get; set; }
        public virtual MasterEmployee MasterEmployee { get; set; }
        public int OwnBranchLoad { get; set; }
        public int OtherBranchLoad { get; set; }
        /// <summary>
        /// The initializer stamps local time when the object is built, so a new row carries that
        /// time unless another is assigned.
        /// </summary>
        public DateTime? Date { get; set; } = DateTime.Now;


    }
}
