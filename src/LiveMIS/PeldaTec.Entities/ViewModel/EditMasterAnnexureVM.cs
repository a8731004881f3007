/*
 * Edit shape with four nullable annexure slots. IsForceEdit starts false unless the request
 * overrides it.
 */
namespace PeldaTec.Entities.ViewModel;
public class EditMasterAnnexureVM : BaseEntityVM
{
    public string? Annexure1 { get; set; }
    public string? Annexure2 { get; set; }
    public string? Annexure3 { get; set; }
    public string? Annexure4 { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
