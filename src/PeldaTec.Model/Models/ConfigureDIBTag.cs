/*
 * Stores one Key and Value string pair together with a nullable EditingBy id.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Configure.DIBTag")]
    public class ConfigureDIBTag : BaseEntity
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public int? EditingBy { get; set; }
    }
}
