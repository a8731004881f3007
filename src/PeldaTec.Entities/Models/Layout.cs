/*
 * Entity mapped to the Layout table, adding nothing beyond BaseEntity.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Models
{
    [Table("Layout")]
    public class Layout : BaseEntity
    {
    }
}
