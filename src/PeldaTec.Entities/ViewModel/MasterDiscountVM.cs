/*
 * Describes a discount band by effective date and quotation type, with decimal Min and Max bounds,
 * in list, create, edit and view shapes. A separate flat type holds three min/max pairs side by
 * side.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterDiscountVM : LogUpdateVM
    {
        public DateTime EffectiveFrom { get; set; }
        [Required]
        public string SeedingQuotationTypeValue { get; set; }
        /// <summary>
        /// numeric(12, 3) fits values up to 999999999.999. Min and Max are non-nullable, so an
        /// omitted bound reads 0.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Min { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Max { get; set; }

        public int? EditingBy { get; set; }
        public string? EditingByName { get; set; } // For showing in Ui like Update and EditingByName
    }

    public class CreateMasterDiscountVM
    {
        /// <summary>
        /// EffectiveFrom is a non-nullable DateTime, so an omitted value arrives as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EffectiveFrom { get; set; }
        [Required]
        public string SeedingQuotationTypeValue { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Min { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Max { get; set; }
    }

    public class EditMasterDiscountVM : BaseEntityVM
    {
        public DateTime EffectiveFrom { get; set; }
        [Required]
        public string SeedingQuotationTypeValue { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Min { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Max { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }

    public class ViewMasterDiscountVM : BaseEntityVM
    {
        /// <summary>
        /// Here EffectiveFrom is text, unlike the DateTime used in the create and edit shapes, so
        /// parsing or formatting happens outside this type.
        /// </summary>
        public string? EffectiveFrom { get; set; }
        [Required]
        public string SeedingQuotationTypeValue { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Min { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Max { get; set; }       
        public string? CreatedDate { get; set; }       
        public string? ModifiedDate { get; set; }
    }

    /// <summary>
    /// Has no Id and no quotation type field, so the pair a value belongs to is fixed only by the
    /// property name; for example, SDMin is the lower bound of the SD pair.
    /// </summary>
    public class ViewByEffectiveFromDiscountVM
    {
        [Column(TypeName = "numeric(12, 3)")]
        public decimal PPMin { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal PPMax { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal SDMin { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal SDMax { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal NormalMin { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal NormalMax { get; set; }
    }
}
