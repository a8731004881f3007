/*
 * Records one approval step of an FOC document: which employee passed it to which, with remarks
 * and the status and event strings. The FOCHeader's ApproverHistory list gathers these rows.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("FOC.ApprovalHistory")]
    public class FOCApprovalHistory : BaseEntity
    {
        public int FOCHeaderId { get; set; }
        public virtual FOCHeader FOCHeader { get; set; }
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        public int ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string SeedingApprovalEventValue { get; set; } //seeding value (event)
    }
}
