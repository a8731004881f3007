/*
 * Entity for the Quotation.XMLTechData table, holding one named attribute value with its prefix.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.XMLTechData")]
    public class QuotationXMLTechData : BaseEntity
    {
        /// <summary>
        /// Both link ids are nullable, so a row may reference a header, a detail, both or neither.
        /// </summary>
        public int? QuotationDetailId { get; set; }
        public int? QuotationHeaderId { get; set; }
        public string AttributeName { get; set; }
        public string AttributeValue { get; set; }
        public string Prefix { get; set; }
    }
}
