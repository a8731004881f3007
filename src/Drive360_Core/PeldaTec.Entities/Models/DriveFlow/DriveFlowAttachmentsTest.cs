/*
 * Unlike the other attachment rows, this one stores the file's bytes in Attachments. It links to
 * its document by the DocNo text rather than by a header id.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class DriveFlowAttachmentsTest :BaseEntity
    {
        [Required]
        public String DocNo { get; set; }
        /// <summary>
        /// numeric(3, 0) limits SrNo to 999 in the database, although the property is an int.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int SrNo { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        [Column(TypeName = "numeric(18, 0)")]
        public decimal? FileSize { get; set; }
        public byte[] Attachments { get; set; }
    }
}
