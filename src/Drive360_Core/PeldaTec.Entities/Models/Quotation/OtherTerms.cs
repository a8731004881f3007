/*
 * Maps an "OtherTerms" table that adds no members of its own to BaseEntity.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("OtherTerms")]
    public class OtherTerms : BaseEntity
    {
    }
}
