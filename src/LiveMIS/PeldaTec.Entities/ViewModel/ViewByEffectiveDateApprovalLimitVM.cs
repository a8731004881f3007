/*
 * One row of designation name with its nullable LimitFrom and LimitTo, each numeric(12, 2), so at
 * most 9999999999.99.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel;
public class ViewByEffectiveDateApprovalLimitVM
{
    public string MasterDesignation { get; set; }
    [Column(TypeName = "numeric(12, 2)")]
    public decimal? LimitFrom { get; set; }
    [Column(TypeName = "numeric(12, 2)")]
    public decimal? LimitTo { get; set; }
}
