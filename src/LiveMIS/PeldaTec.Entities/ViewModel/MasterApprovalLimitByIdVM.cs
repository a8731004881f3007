/*
 * Read shape of one approval limit on LogUpdateVM, with names next to the config and designation
 * ids. EffectiveDate, CreatedDate and ModifiedDate are already text, so comparing them as dates
 * needs parsing. Each limit is numeric(12, 2), up to 9999999999.99.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel;
public class MasterApprovalLimitByIdVM : LogUpdateVM
{
    public string EffectiveDate { get; set; }
    public int ConfigureFinalApprovalId { get; set; }
    public string ConfigureFinalApproval { get; set; }
    public string ApprovalType { get; set; }
    public int MasterDesignationId { get; set; }
    public string MasterDesignation { get; set; }
    [Column(TypeName = "numeric(12, 2)")]
    public decimal? LimitFrom { get; set; }
    [Column(TypeName = "numeric(12, 2)")]
    public decimal? LimitTo { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
