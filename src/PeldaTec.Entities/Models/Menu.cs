/*
 * Entity for the Menu table, where each row holds a name, link, icon and sort value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Models
{
    [Table("Menu")]
    public class Menu : BaseEntity
    {
        public string Name { get; set; }
        public string Link { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Nullable, so an entry may have no parent.
        /// </summary>
        public int? ParentId { get; set; }
        public int Sorting { get; set; }
    }
}
