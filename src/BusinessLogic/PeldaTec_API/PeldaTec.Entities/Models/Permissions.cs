/*
 * An entity that adds no members of its own to BaseEntity and has no Table attribute.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class Permissions : BaseEntity
    {
    }
}
