/*
 * Records one approval step of a disassembly document: which employee passed it to which, with
 * remarks and the status and event strings of that step. Many rows can point at one
 * DisassemblyHeader, whose ApproverHistory list gathers them.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Disassembly.ApprovalHistory")]
    public class DisassemblyApprovalHistory : BaseEntity
    {
        public int DisassemblyHeaderId { get; set; }
        public virtual DisassemblyHeader DisassemblyHeader { get; set; }
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        public int ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        public string Remarks { get; set; }
        public string SeedingApprovalStatusValue { get; set; }
        public string SeedingApprovalEventValue { get; set; } //seeding value (event)
    }
}
