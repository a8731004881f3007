/*
 * Header record in a flatter form than COPSHeader: users are held as strings, flags as one-digit
 * numbers rather than bools, and MaxSrNo sits alongside the document number.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class COPSHeaderTest : BaseEntity
    {
        [Required]
        public string DocNo { get; set; }
        public string Subject { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        public string WaitingUser { get; set; }
        public string FlowCreator { get; set; }
        /// <summary>
        /// numeric(1, 0) allows a single digit, so these flags can only hold values from -9 to 9.
        /// </summary>
        [Column(TypeName = "numeric(1, 0)")]
        public int? FlagFlowAssigned { get; set; }
        public string RefDocNo { get; set; }
        public string RefDocModuleId { get; set; }
        [Column(TypeName = "numeric(1, 0)")]
        public int? FlagEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        /// <summary>
        /// Three digits wide, the same width as the SrNo columns of the detail and attachment
        /// entries.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? MaxSrNo { get; set; }
        public string MessageId { get; set; }
    }
}
