/*
 * Describes one file stored by path for a COPS header. It has the same shape as the customer
 * attachment but is keyed to COPSHeaderId, and the header's Attachments list holds these rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    [Table(name: "COPS.Attachment")]
    public class COPSAttachment : BaseEntity
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// Non-nullable, so each attachment must belong to a header.
        /// </summary>
        public int COPSHeaderId { get; set; }
        public virtual COPSHeader COPSHeader { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        //Used to match Customer/Enduser multiple data  like- BuyerCustomerAttachment, EnduserCustomerAttachment  by system name
        public string SystemName { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public virtual MasterSubAttachmentType MasterSubAttachmentType { get; set; }
        public System.DateTime Date { get; set; }
    }
}
