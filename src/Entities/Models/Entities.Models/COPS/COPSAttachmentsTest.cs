/*
 * Holds one file attachment as raw bytes under a required document number and a serial number,
 * with the file's name, type and optional size.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSAttachmentsTest : BaseEntity
    {
        [Required]
        public string DocNo { get; set; }
        /// <summary>
        /// numeric(3, 0) allows at most three digits, so SrNo stops at 999.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int SrNo { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        [Column(TypeName = "numeric(18, 0)")]
        public int? FileSize { get; set; }
        public byte[] Attachments { get; set; }
    }
}
