/*
 * Declares the DIBR record in four classes, DIBRVM, CreateDIBRVM, EditDIBRVM and DIBRByIdVM. It
 * also declares two lighter shapes, DIBRRPMVM and RPMVM, which pair a few DIBR fields with a price
 * and three disabled flags. Nearly every numeric field is a nullable decimal, so null stands for
 * no value and stays distinct from zero, while the descriptive fields are strings. The four record
 * classes repeat the same list rather than inherit it and differ only in base class and extras:
 * the edit class adds IsForceEdit and the by-id class adds editor fields. No class declares a
 * DataAnnotations attribute.
 */
using System.ComponentModel.DataAnnotations;



namespace PeldaTec.Entities.Models
{
    /// <summary>
    /// Extends BaseEntityVM like EditDIBRVM, while DIBRByIdVM extends LogUpdateVM and CreateDIBRVM
    /// has no base.
    /// </summary>
    public class DIBRVM : ViewModel.BaseEntityVM
    {
        /// <summary>
        /// RId is nullable here, unlike ORId in the DIBOR classes, so a record can exist in these
        /// shapes without an id.
        /// </summary>
        public decimal? RId { get; set; }
        public decimal? PM { get; set; }
        public decimal? DIBSNA { get; set; }
        public decimal? DIBSMA { get; set; }
        public decimal? I { get; set; }
        public decimal? Fran { get; set; }
        public decimal? DIBSPRM { get; set; }
        public decimal? MAMAX { get; set; }
        public decimal? EFF { get; set; }
        /// <summary>
        /// Description, DescValue and DescriptionStage12 are three separate strings, and none is
        /// computed from another in these classes.
        /// </summary>
        public string Description { get; set; }
        public string DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        public decimal? DRGMWT { get; set; }
        public decimal? DRMotorWT { get; set; }
        public decimal? DIBMotorWT { get; set; }
        public string F20 { get; set; }
        /// <summary>
        /// Stage1 and Stage2 are strings, even though the measurements around them are decimals.
        /// </summary>
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }
        public string DescriptionStage12 { get; set; }
        public decimal? LIAFlange { get; set; }
        public decimal? Pinion { get; set; }
        public decimal? DIBSSEWFB { get; set; }
        public decimal? SEWFB { get; set; }

    }

    public class CreateDIBRVM
    {
        public decimal? RId { get; set; }
        public decimal? PM { get; set; }
        public decimal? DIBSNA { get; set; }
        public decimal? DIBSMA { get; set; }
        public decimal? I { get; set; }
        public decimal? Fran { get; set; }
        public decimal? DIBSPRM { get; set; }
        public decimal? MAMAX { get; set; }
        public decimal? EFF { get; set; }
        public string Description { get; set; }
        public string DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        public decimal? DRGMWT { get; set; }
        public decimal? DRMotorWT { get; set; }
        public decimal? DIBMotorWT { get; set; }
        public string F20 { get; set; }
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }
        public string DescriptionStage12 { get; set; }
        public decimal? LIAFlange { get; set; }
        public decimal? Pinion { get; set; }
        public decimal? DIBSSEWFB { get; set; }
        public decimal? SEWFB { get; set; }
    }
    public class EditDIBRVM : ViewModel.BaseEntityVM
    {
        public decimal? RId { get; set; }
        public decimal? PM { get; set; }
        public decimal? DIBSNA { get; set; }
        public decimal? DIBSMA { get; set; }
        public decimal? I { get; set; }
        public decimal? Fran { get; set; }
        public decimal? DIBSPRM { get; set; }
        public decimal? MAMAX { get; set; }
        public decimal? EFF { get; set; }
        public string Description { get; set; }
        public string DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        public decimal? DRGMWT { get; set; }
        public decimal? DRMotorWT { get; set; }
        public decimal? DIBMotorWT { get; set; }
        public string F20 { get; set; }
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }
        public string DescriptionStage12 { get; set; }
        public decimal? LIAFlange { get; set; }
        public decimal? Pinion { get; set; }
        public decimal? DIBSSEWFB { get; set; }
        public decimal? SEWFB { get; set; }
        /// <summary>
        /// Defaults to false, but a bool? can still arrive as null from input, so both null and
        /// false are possible.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
    public class DIBRByIdVM : ViewModel.LogUpdateVM
    {
        public decimal? RId { get; set; }
        public decimal? PM { get; set; }
        public decimal? DIBSNA { get; set; }
        public decimal? DIBSMA { get; set; }
        public decimal? I { get; set; }
        public decimal? Fran { get; set; }
        public decimal? DIBSPRM { get; set; }
        public decimal? MAMAX { get; set; }
        public decimal? EFF { get; set; }
        public string Description { get; set; }
        public string DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        public decimal? DRGMWT { get; set; }
        public decimal? DRMotorWT { get; set; }
        public decimal? DIBMotorWT { get; set; }
        public string F20 { get; set; }
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }
        public string DescriptionStage12 { get; set; }
        public decimal? LIAFlange { get; set; }
        public decimal? Pinion { get; set; }
        public decimal? DIBSSEWFB { get; set; }
        public decimal? SEWFB { get; set; }
        /// <summary>
        /// Nullable editor id, with EditingByName as its matching string; both appear only on this
        /// class.
        /// </summary>
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }

    /// <summary>
    /// Carries a subset of the DIBR fields plus an Id, a single Price and the three disabled flags.
    /// RPMVM below is the same without the description and stage strings.
    /// </summary>
    public class DIBRRPMVM
    {
        public int Id { get; set; }
        public decimal? RId { get; set; }
        public decimal? DIBSNA { get; set; }
        /// <summary>
        /// Price is nullable, so a row may have no price set.
        /// </summary>
        public decimal? Price { get; set; }
        public string Description { get; set; }
        public string DescValue { get; set; }
        public string DIBES { get; set; }
        public string DIBESNo { get; set; }
        public string Stage1 { get; set; }
        public string Stage2 { get; set; }

        /// <summary>
        /// All three flags start false, so nothing is marked disabled unless the input sets it.
        /// </summary>
        public bool BrakeDisabled { get; set; } = false;
        public bool RSDisabled { get; set; } = false;
        public bool VDisabled { get; set; } = false;
    }

    /// <summary>
    /// Same as DIBRRPMVM minus Description, DescValue, DIBES, DIBESNo, Stage1 and Stage2.
    /// </summary>
    public class RPMVM
    {
        public int Id { get; set; }
        public decimal? RId { get; set; }
        public decimal? DIBSNA { get; set; }
        public decimal? Price { get; set; }
        public bool BrakeDisabled { get; set; } = false;
        public bool RSDisabled { get; set; } = false;
        public bool VDisabled { get; set; } = false;
    }
}
