/*
 * Input for a nullable LimitFrom to LimitTo range per designation, effective date and approval
 * config. Under numeric(12, 2), the largest allowed value is 9999999999.99.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterApprovalLimitVM
{
    public DateTime EffectiveDate { get; set; }
    public int ConfigureFinalApprovalId { get; set; }
    public int MasterDesignationId { get; set; }
    [Column(TypeName = "numeric(12, 2)")]
    public decimal? LimitFrom { get; set; }
    [Column(TypeName = "numeric(12, 2)")]
    public decimal? LimitTo { get; set; }
}
