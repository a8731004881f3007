/*
 * Holds a required DocNo string and an optional FromUser string, and nothing else.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class FlowTest : BaseEntity
    {
        public string FromUser { get; set; }
        [Required]
        public string DocNo { get; set; }
    }
}
