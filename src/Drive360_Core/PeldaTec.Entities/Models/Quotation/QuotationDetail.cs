/*
 * Maps one item line of a quotation to "Quotation.Detail". Every line must belong to a header
 * through QuotationHeaderId; the example sets only the navigation, and the id is taken from the
 * saved header. Price and Quantity are the only non-nullable amounts. The gear-unit, motor and
 * brake data are free text, while the amounts, euro list price and GST are optional decimals with
 * fixed scales. Nothing here computes Amount or TotalLineAmount from price, quantity or discount.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Quotation.Detail")]
    public class QuotationDetail : BaseEntity
    {
        public int QuotationHeaderId { get; set; }
        public virtual QuotationHeader QuotationHeader { get; set; } = null!;
        public string ItemId { get; set; }
        public string ItemDescription { get; set; }
        public string ProductType { get; set; }
        /// <summary>
        /// numeric(12, 3) allows at most nine integer digits and three decimals, so the example's
        /// 500.5 is stored as 500.500.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Price { get; set; }
        /// <summary>
        /// Fractional quantities such as 2.5 are kept, and a fourth decimal is rounded away, so
        /// 1.2345 becomes 1.235.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// numeric(10, 3) caps this at 9999999.999, and nothing here keeps it within 0 to 100.
        /// </summary>
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? DiscountPercentage { get; set; }
        public string SeedingOrderTypeValue { get; set; }
        public string CustMaterialReference { get; set; }
        public string Description { get; set; }
        public string Ratio { get; set; }
        public string OutputShaft { get; set; }
        public string OutputTorque { get; set; }
        public string SplLube { get; set; }
        public string Painting { get; set; }
        public string OutputRPM { get; set; }
        public string MTGPosition { get; set; }
        public string OutputFlange { get; set; }
        public string ServiceFactor { get; set; }
        public string DORWithRS { get; set; }
        public string Power { get; set; }
        public string DutyType { get; set; }
        public string ElecCurrent { get; set; }
        public string Frequency { get; set; }
        public string Insulation { get; set; }
        public string Enclosure { get; set; }
        public string TBoxCable { get; set; }
        public string SPLInstructions { get; set; }
        public string MotorRPM { get; set; }
        public string Voltage { get; set; }
        public string PowerFactor { get; set; }
        public string BrakeTorque { get; set; }
        public string BrakeVoltage { get; set; }
        public string BrakeRectifier { get; set; }
        public string ForceCooling { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? Amount { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Technical data and XML contents or names are kept as plain text.
        /// </summary>
        public string XMLTechData { get; set; }
        public string XMLFile { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? LPEuro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? TotalLineAmount { get; set; }
        public string Prefix { get; set; }
        public string Remarks { get; set; }
        public string DIBXMLTechData { get; set; }
        /// <summary>
        /// An int stored as numeric(3, 0), so only whole values from -999 to 999 fit.
        /// </summary>
        [Column(TypeName = "numeric(3, 0)")]
        public int? IfExcel { get; set; }
        public string HSNCode { get; set; }
        public string GearBoxOptional { get; set; }
        public string GearBoxAdditional { get; set; }
        public string MotorOptional { get; set; }
        public string BackStopTorque { get; set; }
        public string LiftOffSpeed { get; set; }
        public string UOM { get; set; }
        [Column(TypeName = "numeric(8, 3)")]
        public decimal? ApprovedPercentage { get; set; }
        public string MotorSideOilSeal { get; set; }
        /// <summary>
        /// numeric(5, 2) holds at most 999.99, so a rate such as 18 is stored as 18.00.
        /// </summary>
        [Column(TypeName = "numeric(5, 2)")]
        public decimal? GST { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
    }
}
