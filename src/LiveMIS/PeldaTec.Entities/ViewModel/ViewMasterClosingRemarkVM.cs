/*
 * Closing remark view shape on BaseEntityVM. ModuleName and Remarks start out null, IsDefault
 * starts false, and both dates are text.
 */
namespace PeldaTec.Entities.ViewModel;
public class ViewMasterClosingRemarkVM : BaseEntityVM
{
    public int ModulesId { get; set; }
    public string ModuleName { get; set; } = null!;
    public string Remarks { get; set; } = null!;
    public bool IsDefault { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
