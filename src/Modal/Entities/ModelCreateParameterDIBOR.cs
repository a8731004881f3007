/*
 * Declares the DIBOR record in four classes, DIBORVM, CreateDIBORVM, EditDIBORVM and DIBORByIdVM,
 * plus three smaller validated forms for main groups and the gear box. The four record classes
 * repeat the same field list rather than inherit it, so a field added to one reaches none of the
 * others. DIBORVM and the edit form extend BaseEntityVM, the by-id form extends LogUpdateVM, and
 * the create form has no base. Only the three small forms carry DataAnnotations, and the record
 * classes declare no attributes of their own.
 */
using System;
using System.ComponentModel.DataAnnotations;



namespace PeldaTec.Entities.Models
{
    public class DIBORVM : ViewModel.BaseEntityVM
    {
        /// <summary>
        /// ORId is a non-nullable decimal, so an absent value binds as 0 rather than null.
        /// </summary>
        public decimal ORId { get; set; }
        public string GBRR { get; set; }
        public string TypeR { get; set; }
        public decimal? Price1 { get; set; }
        public string SpecialityGB { get; set; }
        public decimal? Price2 { get; set; }
        public string GBRR1 { get; set; }
        public string Shaft { get; set; }
        public string Flange { get; set; }
        public string Paint { get; set; }
        public string Lubricant { get; set; }
        public string MountingPosition { get; set; }

    }
    public class CreateDIBORVM
    {
        public decimal ORId { get; set; }
        public string GBRR { get; set; }
        public string TypeR { get; set; }
        public decimal? Price1 { get; set; }
        public string SpecialityGB { get; set; }
        public decimal? Price2 { get; set; }
        public string GBRR1 { get; set; }
        public string Shaft { get; set; }
        public string Flange { get; set; }
        public string Paint { get; set; }
        public string Lubricant { get; set; }
        public string MountingPosition { get; set; }
    }

    public class EditDIBORVM : ViewModel.BaseEntityVM
    {
        public decimal ORId { get; set; }
        public string GBRR { get; set; }
        public string TypeR { get; set; }
        public decimal? Price1 { get; set; }
        public string SpecialityGB { get; set; }
        public decimal? Price2 { get; set; }
        public string GBRR1 { get; set; }
        public string Shaft { get; set; }
        public string Flange { get; set; }
        public string Paint { get; set; }
        public string Lubricant { get; set; }
        public string MountingPosition { get; set; }
        /// <summary>
        /// Defaults to false, but because it is a bool? an explicit null in the input leaves it
        /// null, so both null and false are possible.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }
    public class DIBORByIdVM : ViewModel.LogUpdateVM
    {
        public decimal ORId { get; set; }
        public string GBRR { get; set; }
        public string TypeR { get; set; }
        public decimal? Price1 { get; set; }
        public string SpecialityGB { get; set; }
        public decimal? Price2 { get; set; }
        public string GBRR1 { get; set; }
        public string Shaft { get; set; }
        public string Flange { get; set; }
        public string Paint { get; set; }
        public string Lubricant { get; set; }
        public string MountingPosition { get; set; }
        /// <summary>
        /// Nullable, so a record can carry no editor id; EditingByName is the matching string.
        /// </summary>
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    public class MainGroup1VM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Type is required.")]
        public string TypeR { get; set; }

        /// <summary>
        /// Required on a nullable decimal fails only when the value is null; a value of 0 passes.
        /// </summary>
        [Required(ErrorMessage = "Price is required.")]
        public decimal? Price1 { get; set; }

        [Required(ErrorMessage = "Primary is required.")]
        public string Shaft { get; set; }

        [Required(ErrorMessage = "Flange is required.")]
        public string Flange { get; set; }

        [Required(ErrorMessage = "Primary is required.")]
        public string MountingPosition { get; set; }
        /// <summary>
        /// IsActive starts true and IsDelete starts false on construction, so a new form is active
        /// and not deleted unless the input says otherwise.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public bool IsDelete { get; set; }
    }

    public class MainGroup2VM
    {
        [Required(ErrorMessage = "Type is required.")]
        public string MainGroup2Value { get; set; }
    }

    public class GearBoxVM
    {
        public int Id { get; set; }

        [Required(ErrorMessage = "Bore Size is required.")]
        public string GBRR { get; set; }

        [Required(ErrorMessage = "Type is required.")]
        public string TypeR { get; set; }

        /// <summary>
        /// SpecialityGB and Price2 carry no attribute, so either one may be omitted.
        /// </summary>
        public string SpecialityGB { get; set; }
        public decimal? Price2 { get; set; }
    }
}
