/*
 * Defines the MO record shapes. DIBMOVM is flat and declares its own Id, IsDelete and IsActive.
 * CreateDIBMOVM is a plain input. The edit and view shapes extend BaseEntityVM, and only the edit
 * shape has IsForceEdit. KW is a double while the price-like fields are nullable decimals, so null
 * marks a missing value apart from zero.
 */
namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Stands alone without BaseEntityVM, so it declares Id and the delete and active flags itself.
    /// </summary>
    public class DIBMOVM
    {
        public int Id { get; set; }
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        /// <summary>
        /// KW is a double, and C# has no implicit conversion between double and decimal, so math
        /// mixing it with the decimal price fields needs an explicit cast.
        /// </summary>
        public Double? KW { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        public decimal? BrakePrice { get; set; }
        public decimal? HRHF { get; set; }
        public decimal? TFPrice { get; set; }
        public decimal? VFan { get; set; }
        public decimal? RSPrice { get; set; }
        public string IndianCode { get; set; }
        public decimal? GST { get; set; }
        public decimal? IP { get; set; }
        public decimal? FKM { get; set; }
        public decimal? TwoW { get; set; }
        public decimal? C { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// IsActive starts true and IsDelete starts false, so a freshly built instance reads as an
        /// active, undeleted row.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }

    /// <summary>
    /// Create input with no base class. MotorId is a non-nullable int and binds as 0 when left out.
    /// </summary>
    public class CreateDIBMOVM
    {
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        public Double? KW { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        public decimal? BrakePrice { get; set; }
        public decimal? HRHF { get; set; }
        public decimal? TFPrice { get; set; }
        public decimal? VFan { get; set; }
        public decimal? RSPrice { get; set; }
        public string IndianCode { get; set; }
        public decimal? GST { get; set; }
        public decimal? IP { get; set; }
        public decimal? FKM { get; set; }
        public decimal? TwoW { get; set; }
        public decimal? C { get; set; }
    }

    public class EditDIBMOVM : BaseEntityVM
    {
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        public Double? KW { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        public decimal? BrakePrice { get; set; }
        public decimal? HRHF { get; set; }
        public decimal? TFPrice { get; set; }
        public decimal? VFan { get; set; }
        public decimal? RSPrice { get; set; }
        public string IndianCode { get; set; }
        public decimal? GST { get; set; }
        public decimal? IP { get; set; }
        public decimal? FKM { get; set; }
        public decimal? TwoW { get; set; }
        public decimal? C { get; set; }
        /// <summary>
        /// Nullable flag initialised to false. An omitted value keeps false, but an explicit null
        /// overrides it.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Read shape over BaseEntityVM, mirroring the edit fields without IsForceEdit.
    /// </summary>
    public class ViewDIBMOVM : BaseEntityVM
    {
        public int MotorId { get; set; }
        public string FrameSize { get; set; }
        public Double? KW { get; set; }
        public string BrakeSize { get; set; }
        public string Description { get; set; }
        public decimal? BrakePrice { get; set; }
        public decimal? HRHF { get; set; }
        public decimal? TFPrice { get; set; }
        public decimal? VFan { get; set; }
        public decimal? RSPrice { get; set; }
        public string IndianCode { get; set; }
        public decimal? GST { get; set; }
        public decimal? IP { get; set; }
        public decimal? FKM { get; set; }
        public decimal? TwoW { get; set; }
        public decimal? C { get; set; }
    }
}
