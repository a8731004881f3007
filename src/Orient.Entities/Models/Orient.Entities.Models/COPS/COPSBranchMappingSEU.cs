/*
 * Maps a user and an employee to a branch, with all three held as strings rather than foreign
 * keys.
 */
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSBranchMappingSEU : BaseEntity
    {
        public string UserId { get; set; }
        public string EmpId { get; set; }
        public string BranchId { get; set; }        
    }
}
