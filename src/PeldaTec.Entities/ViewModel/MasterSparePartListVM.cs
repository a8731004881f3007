/*
 * Shapes for spare-part records that share one field list of part numbers, prices and weights as
 * nullable decimals, and many free-text status and grouping strings. The list row adds editing-by
 * fields, the create input requires PartNumber and PartNumber1, the edit input adds IsForceEdit,
 * and the read view sits on BaseEntityVM. For bulk loads, BulkMasterSparePartVM tags each row with
 * its number and a status message, and BulkMasterSparePartResponseVM splits rows into failed and
 * succeeded lists. The five shapes repeat the field list by hand with no shared base, so a new
 * field must be added to each one that should carry it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterSparePartListVM : LogUpdateVM
    {
        /// <summary>
        /// Optional here; only the create input marks PartNumber and PartNumber1 required.
        /// </summary>
        public string PartNumber { get; set; }

        /// <summary>
        /// numeric(10, 3) means 10 digits with 3 after the point, so values run up to 9999999.999;
        /// being nullable, a missing price stays distinct from 0.
        /// </summary>
        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }

        public string MaterialStatus { get; set; }

        public string MaterialGroup { get; set; }

        /// <summary>
        /// Currency is free text kept apart from the prices; EuroPrice is its own field.
        /// </summary>
        public string Currency { get; set; }

        public string ProductStatus { get; set; }

        public string SpareStatus { get; set; }

        public string Status2 { get; set; }

        public string Description { get; set; }

        public string PartNumber1 { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? EuroPrice { get; set; }

        public string Consideration { get; set; }

        public string ItemGroup { get; set; }

        public string SEWSAPHSNNew { get; set; }

        public string Revised { get; set; }

        public string FinalGst { get; set; }

        public string Source { get; set; }

        /// <summary>
        /// EditingBy is nullable, so null means no id is set; EditingByName is a separate string
        /// filled independently.
        /// </summary>
        public int? EditingBy { get; set; }

        public string EditingByName { get; set; }
    }

    /// <summary>
    /// Has no base class, so only the fields typed in are carried; Required on the two part numbers
    /// rejects null, empty or whitespace-only text during validation.
    /// </summary>
    public class CreateMasterSparePartListVM
    {
        [Required]
        public string PartNumber { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }

        public string MaterialStatus { get; set; }

        public string MaterialGroup { get; set; }

        public string Currency { get; set; }

        public string ProductStatus { get; set; }

        public string SpareStatus { get; set; }

        public string Status2 { get; set; }

        public string Description { get; set; }

        [Required]
        public string PartNumber1 { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? EuroPrice { get; set; }

        public string Consideration { get; set; }

        public string ItemGroup { get; set; }

        public string SEWSAPHSNNew { get; set; }

        public string Revised { get; set; }

        public string FinalGst { get; set; }

        public string Source { get; set; }
    }

    /// <summary>
    /// Unlike create, neither part number is required here, so an edit may send them as null or
    /// empty.
    /// </summary>
    public class EditMasterSparePartListVM : BaseEntityVM
    {
        public string PartNumber { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }

        public string MaterialStatus { get; set; }

        public string MaterialGroup { get; set; }

        public string Currency { get; set; }

        public string ProductStatus { get; set; }

        public string SpareStatus { get; set; }

        public string Status2 { get; set; }

        public string Description { get; set; }

        public string PartNumber1 { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? EuroPrice { get; set; }

        public string Consideration { get; set; }

        public string ItemGroup { get; set; }

        public string SEWSAPHSNNew { get; set; }

        public string Revised { get; set; }

        public string FinalGst { get; set; }

        public string Source { get; set; }

        /// <summary>
        /// Starts false and stays so unless the input sets it; the nullable type still lets an
        /// explicit null through.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Read view: the same field list on BaseEntityVM, without editing-by fields or dates.
    /// </summary>
    public class ViewMasterSparePartListVM : BaseEntityVM
    {
        public string PartNumber { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }

        public string MaterialStatus { get; set; }

        public string MaterialGroup { get; set; }

        public string Currency { get; set; }

        public string ProductStatus { get; set; }

        public string SpareStatus { get; set; }

        public string Status2 { get; set; }

        public string Description { get; set; }

        public string PartNumber1 { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? EuroPrice { get; set; }

        public string Consideration { get; set; }

        public string ItemGroup { get; set; }

        public string SEWSAPHSNNew { get; set; }

        public string Revised { get; set; }

        public string FinalGst { get; set; }

        public string Source { get; set; }
    }

    /// <summary>
    /// One row of a bulk load: the part fields with no Required attribute, plus row bookkeeping, so
    /// a row missing its part numbers still binds.
    /// </summary>
    public class BulkMasterSparePartVM
    {
        /// <summary>
        /// An int, so it reads 0 when unset; it travels with the row into whichever response list
        /// it lands in.
        /// </summary>
        public int RowNumber { get; set; }

        /// <summary>
        /// Free text describing the row's outcome, null until set.
        /// </summary>
        public string StatusMessage { get; set; }

        public string PartNumber { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? PartPrice { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? SparePartPrice { get; set; }

        public string MaterialStatus { get; set; }

        public string MaterialGroup { get; set; }

        public string Currency { get; set; }

        public string ProductStatus { get; set; }

        public string SpareStatus { get; set; }

        public string Status2 { get; set; }

        public string Description { get; set; }

        public string PartNumber1 { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? GrossWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? NetWeight { get; set; }

        [Column(TypeName = "numeric(10, 3)")]
        public decimal? EuroPrice { get; set; }

        public string Consideration { get; set; }

        public string ItemGroup { get; set; }

        public string SEWSAPHSNNew { get; set; }

        public string Revised { get; set; }

        public string FinalGst { get; set; }

        public string Source { get; set; }
    }

    /// <summary>
    /// Splits bulk rows by outcome. Both lists are null until assigned, so check them for null
    /// before reading.
    /// </summary>
    public class BulkMasterSparePartResponseVM
    {
        public List<BulkMasterSparePartVM> FailedList { get; set; }
        public List<BulkMasterSparePartVM> SuccessList { get; set; }
    }

    /// <summary>
    /// Both filter strings are optional and default to null.
    /// </summary>
    public class ViewSparePartByFilterVM
    {
        public string PartNumber { get; set; }
        public string MaterialGroup { get; set; }
    }
}
