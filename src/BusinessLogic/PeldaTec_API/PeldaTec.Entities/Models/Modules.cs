/*
 * Maps a module entry. Rows with a null ParentId are the top level the example lists, ordered by
 * Sorting.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class Modules : BaseEntity
    {
        public int Code { get; set; }
        public string Name { get; set; }
        public string Link { get; set; }
        public int? ParentId { get; set; }
        public int Sorting { get; set; }
    }
}
