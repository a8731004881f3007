/*
 * Maps a template row, which has an employee id, a module link, a default flag, a required name
 * and optional data, together with key/value detail rows in Template.Detail. A detail row points
 * back to its template only through the TemplateId integer.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Template")]
    public class Template : BaseEntity
    {
        [Required]
        public int MasterEmployeeId { get; set; }

        [Required]
        public int ModulesId { get; set; }

        /// <summary>
        /// EF Core pairs this navigation with ModulesId by naming convention. The null! initializer
        /// only silences nullable warnings, and the value is filled when the module is loaded.
        /// </summary>
        public virtual Modules Modules { get; set; } = null!;

        [Required]
        public bool IsDefault { get; set; }

        [Required]
        public string TemplateName { get; set; }

        public string? TemplateData { get; set; }
    }

    [Table("Template.Detail")]
    public class TemplateDetail : BaseEntity
    {
        [Required]
        public string Key { get; set; }

        [Required]
        public string Value { get; set; }

        /// <summary>
        /// Has no Required attribute and no navigation property, so the link to a Template rests on
        /// this integer alone.
        /// </summary>
        public int TemplateId { get; set; }
    }
}
