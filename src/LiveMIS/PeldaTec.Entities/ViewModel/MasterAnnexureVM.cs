/*
 * Four nullable annexure slots on LogUpdateVM, plus an optional EditingBy id and a nullable
 * EditingByName.
 */
namespace PeldaTec.Entities.ViewModel;
public class MasterAnnexureVM : LogUpdateVM
{
    public string? Annexure1 { get; set; }
    public string? Annexure2 { get; set; }
    public string? Annexure3 { get; set; }
    public string? Annexure4 { get; set; }
    public int? EditingBy { get; set; }
    public string? EditingByName { get; set; }
}
