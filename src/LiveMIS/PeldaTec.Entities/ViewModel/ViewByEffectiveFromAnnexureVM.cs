/*
 * Four nullable annexure text slots with no base class and no ids.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;

public class ViewByEffectiveFromAnnexureVM
{
    public string? Annexure1 { get; set; }
    public string? Annexure2 { get; set; }
    public string? Annexure3 { get; set; }
    public string? Annexure4 { get; set; }
}
