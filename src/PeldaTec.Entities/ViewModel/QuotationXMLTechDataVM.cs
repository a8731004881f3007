/*
 * One attribute name and value pair with a prefix, optionally linked to a quotation header and
 * detail by nullable ids.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Quotation XML Tech Data View model.
    /// </summary>
    public class QuotationXMLTechDataVM : BaseEntity
    {
        public int? QuotationDetailId { get; set; }
        public int? QuotationHeaderId { get; set; }
        public string AttributeName { get; set; }
        public string AttributeValue { get; set; }
        public string Prefix { get; set; }
    }
}
