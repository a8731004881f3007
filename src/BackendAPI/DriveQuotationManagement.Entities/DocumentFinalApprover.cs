/*
 * Maps a document type string to a final approver string. Both are required text with no key to
 * other entities.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.DocumentFinalApprover")]
    public class MasterDocumentFinalApprover : BaseEntity
    {
        [Required]
        public string DocumentType { get; set; } = null!;
        [Required]
        public string FinalApprover { get; set; } = null!;
        public int? EditingBy { get; set; }
    }
}
