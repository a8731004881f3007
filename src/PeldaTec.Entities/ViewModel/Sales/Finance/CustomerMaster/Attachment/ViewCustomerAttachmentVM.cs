/*
 * Display shape of a customer attachment on BaseEntityVM. It matches CustomerAttachmentVM, except
 * that Date, CreatedDate and ModifiedDate are held as strings rather than DateTime, so any
 * formatting happens before this object is filled.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class ViewCustomerAttachmentVM : BaseEntityVM
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string SeedingValidityTypeValue { get; set; }
        public string SystemName { get; set; }
        public int? MasterAttachmentTypeId { get; set; }
        public string AttachmentType { get; set; }
        public int? MasterSubAttachmentTypeId { get; set; }
        public string SubAttachmentType { get; set; }
        public string Date { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
