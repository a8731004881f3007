/*
 * Stores one image as raw bytes under a serial number. There is no Table attribute, so the table
 * name comes from convention.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSBlockedImages : BaseEntity
    {
        [Column(TypeName = "numeric(18, 0)")]
        public int SrNo { get; set; }
        public byte[] Image { get; set; }
    }
}
