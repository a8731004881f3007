/*
 * Empty marker interface that declares no members for implementers.
 */
namespace Entities.Models
{
    public interface IEntity
    {
    }
}
