/*
 * Groups the lauff master part shapes. DIBLauffMasterVM extends LogUpdateVM and is the widest,
 * with five extra columns and editing info. CreateDIBLauffMasterVM has no base class. The edit and
 * view shapes extend BaseEntityVM, and only the edit shape carries IsForceEdit. All of them repeat
 * the same part field list, so adding a column means editing each shape.
 */
namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Read model holding the shared part fields plus the extra columns and editing info, over
    /// LogUpdateVM.
    /// </summary>
    public class DIBLauffMasterVM : LogUpdateVM
    {
        public int LauffMasterId { get; set; }
        public string FrameSize { get; set; }
        public string UniqueKit { get; set; }
        public string LauffNo { get; set; }
        public string UniqueID { get; set; }
        public string PartNO { get; set; }  
        public string PartDescription { get; set; }
        public decimal Qty { get; set; }
        public string Type { get; set; }
        public int? Voltage550 { get; set; }
        public string Rectifier136 { get; set; }
        public string UniqueID2200 { get; set; }
        public string TerminalBox { get; set; }
        public int? HRPosition { get; set; }
        public string CableEntry { get; set; }
        public string TF { get; set; }
        public string TW { get; set; }
        public int? Flange { get; set; }
        public string IP { get; set; }
        public string C { get; set; }
        public string BC { get; set; }
        /// <summary>
        /// UnitOfMeasure, ItemCategory, Operation, Sequenc and StorageLocation appear only in this
        /// shape, so the create, edit and view models cannot carry them.
        /// </summary>
        public string UnitOfMeasure { get; set; }
        public string ItemCategory { get; set; }
        public string Operation { get; set; }
        public string Sequenc { get; set; }
        public string StorageLocation { get; set; }
        /// <summary>
        /// EditingBy is a nullable user id, and EditingByName holds the text shown for it.
        /// </summary>
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
    }
    /// <summary>
    /// Input for a new row. It has no base class, so it carries no BaseEntityVM fields.
    /// LauffMasterId is a plain int and reads 0 when the client leaves it out.
    /// </summary>
    public class CreateDIBLauffMasterVM
    {
        public int LauffMasterId { get; set; }
        public string FrameSize { get; set; }
        public string UniqueKit { get; set; }
        public string LauffNo { get; set; }
        public string UniqueID { get; set; }
        public string PartNO { get; set; }
        public string PartDescription { get; set; }
        /// <summary>
        /// Qty is a non-nullable decimal, so a missing value binds as 0. Voltage550, HRPosition and
        /// Flange are nullable and stay null instead.
        /// </summary>
        public decimal Qty { get; set; }
        public string Type { get; set; }
        public int? Voltage550 { get; set; }
        public string Rectifier136 { get; set; }
        public string UniqueID2200 { get; set; }
        public string TerminalBox { get; set; }
        public int? HRPosition { get; set; }
        public string CableEntry { get; set; }
        public string TF { get; set; }
        public string TW { get; set; }
        public int? Flange { get; set; }
        public string IP { get; set; }
        public string C { get; set; }
        public string BC { get; set; }
    }

    /// <summary>
    /// Edit input built on BaseEntityVM, with the same part fields as the create shape plus
    /// IsForceEdit.
    /// </summary>
    public class EditDIBLauffMasterVM : BaseEntityVM
    {
        public int LauffMasterId { get; set; }
        public string FrameSize { get; set; }
        public string UniqueKit { get; set; }
        public string LauffNo { get; set; }
        public string UniqueID { get; set; }
        public string PartNO { get; set; }
        public string PartDescription { get; set; }
        public decimal Qty { get; set; }
        public string Type { get; set; }
        public int? Voltage550 { get; set; }
        public string Rectifier136 { get; set; }
        public string UniqueID2200 { get; set; }
        public string TerminalBox { get; set; }
        public int? HRPosition { get; set; }
        public string CableEntry { get; set; }
        public string TF { get; set; }
        public string TW { get; set; }
        public int? Flange { get; set; }
        public string IP { get; set; }
        public string C { get; set; }
        public string BC { get; set; }
        /// <summary>
        /// Nullable but initialised to false. An omitted value keeps false, while an explicit null
        /// replaces it, so readers must treat null apart from true and false.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View shape over BaseEntityVM with the shared part fields only. It has no editing info and
    /// none of the five extra columns.
    /// </summary>
    public class ViewDIBLauffMasterVM : BaseEntityVM
    {
        public int LauffMasterId { get; set; }
        public string FrameSize { get; set; }
        public string UniqueKit { get; set; }
        public string LauffNo { get; set; }
        public string UniqueID { get; set; }
        public string PartNO { get; set; }
        public string PartDescription { get; set; }
        public decimal Qty { get; set; }
        public string Type { get; set; }
        public int? Voltage550 { get; set; }
        public string Rectifier136 { get; set; }
        public string UniqueID2200 { get; set; }
        public string TerminalBox { get; set; }
        public int? HRPosition { get; set; }
        public string CableEntry { get; set; }
        public string TF { get; set; }
        public string TW { get; set; }
        public int? Flange { get; set; }
        public string IP { get; set; }
        public string C { get; set; }
        public string BC { get; set; }
    }
}
