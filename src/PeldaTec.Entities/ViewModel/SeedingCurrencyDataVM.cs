/*
 * One row of currency rates and an optional surcharge percentage.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Currency view model.
    /// </summary>
    public class SeedingCurrencyDataVM
    {
        /// <summary>
        /// Only SurchargePer is nullable, so the three rate fields below read as zero when they are
        /// never set.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? SurchargePer { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Euro { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal EuroPP { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal Dollar { get; set; }
    }
}
