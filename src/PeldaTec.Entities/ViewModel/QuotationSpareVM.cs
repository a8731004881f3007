/*
 * Describes one spare-part line of a quotation: a part number, description, quantity, unit data,
 * reference and remarks.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Quotation Spare View model.
    /// </summary>
    public class QuotationSpareVM
    {
        /// <summary>
        /// numeric(12, 3) allows up to nine integer digits and three decimals, for example
        /// 123456789.123.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? LauffNo { get; set; }
        public string SEWPartNumber { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// numeric(3, 0) allows only whole numbers from -999 to 999.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public decimal? Quantity { get; set; }
        public string UnitType { get; set; }
        public string UnitSerialNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string Remarks { get; set; }
    }
}
