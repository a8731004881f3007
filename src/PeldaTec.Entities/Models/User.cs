/*
 * Entity for the User table, linking each user to one Role through RoleId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Models
{
    [Table("User")]
    public class User : BaseEntity
    {
        public int RoleId { get; set; }
        public virtual Role Role { get; set; } = null!;
    }
}
