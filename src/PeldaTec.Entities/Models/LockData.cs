/*
 * Stores a required Value string for an employee id in the LockData table. Required on the int id
 * cannot reject 0, because an int is never null.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("LockData")]
    public class LockData : BaseEntity
    {
        [Required]
        public int MasterEmployeeId { get; set; }
        [Required]
        public string Value { get; set; }

    }
}
