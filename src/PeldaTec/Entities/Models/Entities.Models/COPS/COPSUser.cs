/*
 * Marks a user as a COPS user through a required key to the User entity.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPSUser")]
    public class COPSUser : BaseEntity
    {
        public int UserId { get; set; }
        public virtual User User { get; set; }
    }
}
