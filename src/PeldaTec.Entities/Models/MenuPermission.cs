/*
 * Entity mapped to the MenuPermission table, adding nothing beyond BaseEntity.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Models
{
    [Table("MenuPermission")]
    public class MenuPermission : BaseEntity
    {
    }
}
