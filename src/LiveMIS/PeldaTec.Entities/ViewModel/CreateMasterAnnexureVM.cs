/*
 * Four separate annexure text slots, each optional and allowed to be null.
 */
namespace PeldaTec.Entities.ViewModel;
public class CreateMasterAnnexureVM
{
    public string? Annexure1 { get; set; }
    public string? Annexure2 { get; set; }
    public string? Annexure3 { get; set; }
    public string? Annexure4 { get; set; }
}
