/*
 * Maps a sales office to "Master.SalesOffice", each office tied to one branch.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.SalesOffice")]
    public class MasterSalesOffice : BaseEntity
    {
        public string SapCode { get; set; }
        /// <summary>
        /// This is non-nullable, so every office needs a branch. The example sets only the
        /// navigation, and this id is filled from it on save.
        /// </summary>
        public int MasterBranchId { get; set; }
        public virtual MasterBranch MasterBranch { get; set; } = null!;
        [Required]
        public string Name { get; set; } = null!;
        public string Address { get; set; }
        public string SalesGroup { get; set; }
        public string Email { get; set; }
        public int? EditingBy { get; set; }
    }
}
