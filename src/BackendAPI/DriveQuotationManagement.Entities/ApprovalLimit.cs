/*
 * Ties a designation to a final-approval configuration, with an amount band from LimitFrom to
 * LimitTo and the date the band takes effect.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ApprovalLimit")]
    public class MasterApprovalLimit : BaseEntity
    {
        public DateTime EffectiveDate { get; set; }
        public int ConfigureFinalApprovalId { get; set; }
        public virtual ConfigureFinalApproval ConfigureFinalApproval { get; set; } = null!;
        
        public int MasterDesignationId { get; set; }
        public virtual MasterDesignation MasterDesignation { get; set; } = null!;

        /// <summary>
        /// numeric(12, 2) keeps two decimals and at most ten integer digits, so the largest value
        /// is 9999999999.99. Both bounds may be null.
        /// </summary>
        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LimitFrom { get; set; }

        [Column(TypeName = "numeric(12, 2)")]
        public decimal? LimitTo { get; set; }

        public int? EditingBy { get; set; }
    }
}
