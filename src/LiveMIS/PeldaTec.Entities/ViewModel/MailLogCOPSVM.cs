/*
 * The same five nullable mail fields as the create shape, placed on LogUpdateVM instead of
 * BaseEntityVM.
 */
namespace PeldaTec.Entities.ViewModel;
public class MailLogCOPSVM : LogUpdateVM
{
    public string? MessageId { get; set; }
    public string? FlowNo { get; set; }
    public string? Subject { get; set; }
    public string? EmailReceivedFrom { get; set; }
    public string? MailUID { get; set; }
}
