/*
 * Annexure view shape on BaseEntityVM with four nullable slots. EffectiveFrom, CreatedDate and
 * ModifiedDate are all text, so ordering them needs parsing.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewMasterAnnexureVM : BaseEntityVM
{
    public string? Annexure1 { get; set; }
    public string? Annexure2 { get; set; }
    public string? Annexure3 { get; set; }
    public string? Annexure4 { get; set; }
    public string EffectiveFrom { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
