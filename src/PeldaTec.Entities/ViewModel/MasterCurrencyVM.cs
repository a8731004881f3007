/*
 * Shapes for currency rate entries, each tied to an effective-from date. The logged record and the
 * create and edit requests hold EffectiveFrom as DateTime, while the read model holds it as text.
 * The Euro, EuroPP, Dollar and RevisedEuroPer rates are non-nullable decimals; the surcharge flag,
 * multiplication factor and local exchange rate are optional. A separate result type returns the
 * rates together with a nullable surcharge percentage.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterCurrencyVM : LogUpdateVM
    {
        /// <summary>
        /// DateTime can never be null, so RequiredAttribute cannot reject a missing date; an absent
        /// value arrives as DateTime.MinValue and still passes.
        /// </summary>
        [Required]
        public DateTime EffectiveFrom { get; set; }
        /// <summary>
        /// numeric(12, 3) describes the column type only: 12 digits with 3 decimals, up to
        /// 999999999.999. A non-nullable decimal that is absent from input is 0, not null.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public bool? IsSurcharge { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal RevisedEuroPer { get; set; }
        /// <summary>
        /// Unlike the other rates it has no column type attribute and is nullable.
        /// </summary>
        public decimal? MultiplicationFactor { get; set; }
        /// <summary>
        /// numeric(12, 2) keeps two decimals, up to 9999999999.99, one more integer digit than the
        /// numeric(12, 3) rates.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LocalExchangeRate { get; set; }
    }
    public class CreateMasterCurrencyVM
    {
        [Required]
        public DateTime EffectiveFrom { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
        public bool? IsSurcharge { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal RevisedEuroPer { get; set; }
        public decimal? MultiplicationFactor { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LocalExchangeRate { get; set; }
    }
    public class EditMasterCurrencyVM : BaseEntityVM
    {
        [Required]
        public DateTime EffectiveFrom { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
        public bool? IsSurcharge { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal RevisedEuroPer { get; set; }
        public decimal? MultiplicationFactor { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LocalExchangeRate { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterCurrencyVM : BaseEntityVM
    {
        /// <summary>
        /// Held as formatted text here, whereas the create and edit requests take a DateTime.
        /// </summary>
        public string EffectiveFrom { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
        public bool? IsSurcharge { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal RevisedEuroPer { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public decimal? MultiplicationFactor { get; set; }
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LocalExchangeRate { get; set; }
    }
    /// <summary>
    /// Carries SurchargePer instead of the IsSurcharge flag and RevisedEuroPer, and has no id,
    /// dates, factor or local rate.
    /// </summary>
    public class ViewByEffectiveFromCurrencyVM
    {
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? SurchargePer { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
    }
}
