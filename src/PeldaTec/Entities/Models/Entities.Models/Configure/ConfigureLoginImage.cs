/*
 * Lists an image by file path with a sequence number; nothing here requires that number to be
 * unique.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "Configure.LoginImage")]
    public class ConfigureLoginImage : BaseEntity
    {
        public string FilePath { get; set; }
        public int SequenceNo { get; set; }
        public int? EditingBy { get; set; }
    }
}
