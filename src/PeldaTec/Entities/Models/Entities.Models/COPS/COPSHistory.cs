/*
 * One handover in a COPS flow from one employee to another, with a status value and remarks. Both
 * employee keys are non-nullable, so both employees are required.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPS.History")]
    public class COPSHistory : BaseEntity
    {
        public int FromEmployeeId { get; set; }
        public virtual MasterEmployee FromEmployee { get; set; }
        public int ToEmployeeId { get; set; }
        public virtual MasterEmployee ToEmployee { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public int COPSHeaderId { get; set; }
        public string Remarks { get; set; }
    }
}
