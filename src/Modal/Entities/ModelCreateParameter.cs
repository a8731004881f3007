/*
 * Declares the input shapes for the per-brake-size option parameters and their price counterparts,
 * checked through DataAnnotations. Each option comes in up to two forms: one keyed by Id and
 * BrakeSize with a required value string, and one holding the value with a nullable price.
 * Required on a string fails for null, empty or whitespace-only input, and its ErrorMessage is the
 * text reported. Nullable prices carry no attribute, so a missing price passes and stays null
 * rather than becoming zero. These rules are checked only when a validator or model binder runs
 * over the object.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.Models
{
    /// <summary>
    /// Unlike TFVM, VfanVM, RSVM, SpecialLubricantVM and IPVM, this class has no price field, only
    /// the two required strings.
    /// </summary>
    public class HRHFVM
    {
        /// <summary>
        /// Id has no attribute, so an absent Id binds as 0.
        /// </summary>
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "HRHF Value is required")]
        public string HRHFValue { get; set; }
    }

    public class HRHFPriceVM
    {
        [Required(ErrorMessage = "HRHF Value is required")]
        public string HRHFValue { get; set; }
        public decimal? HRHFPrice { get; set; }
    }

    /// <summary>
    /// Only the two strings are required here, and there is no price field.
    /// </summary>
    public class HRPositionVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "HRPosition Value is required")]
        public string HRPositionValue { get; set; }
    }

    public class TFVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "TF Value is required")]
        public string TFValue { get; set; }
        /// <summary>
        /// Nullable, so null means no price was given, which is distinct from a price of 0.
        /// </summary>
        public decimal? TFPrice { get; set; }
    }

    public class TFPriceVM
    {
        [Required(ErrorMessage = "TF Value is required")]
        public string TFValue { get; set; }
        public decimal? TFPrice { get; set; }
    }

    public class VfanVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "VFan Value is required")]
        public string VfanValue { get; set; }
        public decimal? VFanPrice { get; set; }
    }

    public class VfanPriceVM
    {
        [Required(ErrorMessage = "Vfan Value is required")]
        public string VfanValue { get; set; }
        public decimal? VFanPrice { get; set; }
    }

    public class RSVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "RS Value is required")]
        public string RSValue { get; set; }
        public decimal? RSPrice { get; set; }
    }

    public class RSPriceVM
    {
        [Required(ErrorMessage = "RS Value is required")]
        public string RSValue { get; set; }
        public decimal? RSPrice { get; set; }
    }

    public class SpecialLubricantVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "Special Lubricant Value is required")]
        public string SPLubricantValue { get; set; }
        public decimal? FKMPrice { get; set; }
    }

    /// <summary>
    /// Both strings must pass Required, so this class fails validation when either one is null or
    /// blank, not only the lubricant value.
    /// </summary>
    public class SpecialLubricantPriceVM
    {
        [Required(ErrorMessage = "Motor Side Oil Seal Value is required")]
        public string MotorSideOilSealValue { get; set; }

        [Required(ErrorMessage = "Special Lubricant Value Value is required")]
        public string SPLubricantValue { get; set; }
        public decimal? FKMPrice { get; set; }
        /// <summary>
        /// A plain bool with no attribute, so it binds as false when the input omits it.
        /// </summary>
        public bool CalculatePrice { get; set; }
    }
    public class MotorSideOilSealVM
    {
        [Required(ErrorMessage = "Motor Side Oil Seal Value is required")]
        public string MotorSideOilSealValue { get; set; }
        public bool CalculatePrice { get; set; }
    }

    /// <summary>
    /// Same shape as RSVM and TFVM: an Id, a required BrakeSize, a required value and an optional
    /// price.
    /// </summary>
    public class IPVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Brake Size is required")]
        public string BrakeSize { get; set; }

        [Required(ErrorMessage = "IP Value is required")]
        public string IPValue { get; set; }
        public decimal? IPPrice { get; set; }
    }

    public class IPPriceVM
    {
        [Required(ErrorMessage = "IP Value is required")]
        public string IPValue { get; set; }
        public decimal? IPPrice { get; set; }
        public bool CalculatePrice { get; set; }
    }

    public class TwoWPriceVM
    {
        [Required(ErrorMessage = "TwoW Value is required")]
        public string TwoWValue { get; set; }
        public decimal? TwoWPrice { get; set; }
    }
    public class CPriceVM
    {
        [Required(ErrorMessage = "C Value is required")]
        public string CValue { get; set; }
        public decimal? CPrice { get; set; }
    }
}
