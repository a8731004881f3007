/*
 * Stores a named container number record that carries commercial defaults. These are optional
 * delivery and freight terms, payment and customer type values kept as text, country factors,
 * discounts and a skip-approval flag.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("Master.ContainerNumber")]
    public class MasterContainerNumber : BaseEntity
    {
        [Required]
        public string Name { get; set; } = null!;

        /// <summary>
        /// MaxLength(9) caps the number at nine characters, so a ten-character value is rejected
        /// when validated.
        /// </summary>
        [Required]
        [MaxLength(9)]
        public string Number { get; set; } = null!;

        public string? SeedingPaymentTermTypeValue { get; set; }

        /// <summary>
        /// Both term keys are nullable, so a row may carry neither term.
        /// </summary>
        public int? MasterDeliveryTermId { get; set; }
        public virtual MasterDeliveryTerm MasterDeliveryTerm { get; set; } = null!;
        public int? MasterFrieghtTermId { get; set; }
        public virtual MasterFreightTerm MasterFrieghtTerm { get; set; } = null!;

        /// <summary>
        /// numeric(12, 3) keeps three decimals and nine integer digits, so the largest value is
        /// 999999999.999.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PF { get; set; }

        public int? EditingBy { get; set; }
        public string Remark { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string? CountryFactorSpare { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? CountryFactorUnits { get; set; }
        public string? DiscountSpare { get; set; }
        public string? DiscountUnit { get; set; }
        public bool? IsSkipApproval { get; set; }
    }
}
