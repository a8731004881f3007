/*
 * Records one user's rights on one module: an access flag in a one-digit numeric column, add, edit
 * and delete permissions, a default-template flag and an optional editing user id.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class UserRights : BaseEntity
    {
        public int UserId { get; set; }

        public virtual User User { get; set; }

        public int ModulesId { get; set; }

        public virtual Modules Modules { get; set; }

        /// <summary>
        /// The numeric(1, 0) column type fits only a single decimal digit, and null stays allowed.
        /// </summary>
        [Column(TypeName = "numeric(1, 0)")]
        public int? IfAccessGranted { get; set; }

        public bool IsAddAllowed { get; set; }

        public bool IsEditAllowed { get; set; }

        public bool IsDeleteAllowed { get; set; }

        public bool IsDefaultTemplate { get; set; }

        public int? EditingBy { get; set; }
    }
}
