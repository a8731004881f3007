/*
 * Records one changed field of an amendment as Previous and Revised strings, optionally tied to a
 * line item and an amendment type detail.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Amendment.Detail")]
    public class AmendmentDetail : BaseEntity
    {
        public int? LineItemNo { get; set; }
        public int? MasterAmendmentTypeDetailId { get; set; }
        public virtual MasterAmendmentTypeDetail MasterAmendmentTypeDetail { get; set; }
        public string Previous { get; set; }
        public string Revised { get; set; }
        /// <summary>
        /// A non-nullable key, so every detail row needs its header.
        /// </summary>
        public int AmendmentHeaderId { get; set; }
        public virtual AmendmentHeader AmendmentHeader { get; set; }
    }
}
