/*
 * Models for container number records, in single-record and bulk forms. The logged record and the
 * read model carry resolved term names and SAP codes next to the optional delivery and freight
 * term ids, while the create and edit requests send only the ids and raw values. Each bulk row
 * holds text values such as term and type names plus its own row number and status message. The
 * bulk response gathers rows into a failed list and a success list. Only Name and Number carry
 * RequiredAttribute in the single-record types.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.ViewModel
{
    public class MasterContainerNumberVM : LogUpdateVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string Number { get; set; }
        /// <summary>
        /// Held as a plain string value; nothing here restricts it to a fixed set.
        /// </summary>
        public string SeedingPaymentTermTypeValue { get; set; }
        public int? MasterDeliveryTermId { get; set; }
        public string DeliveryTerm { get; set; }
        public string DeliverySapCode { get; set; }
        public int? MasterFrieghtTermId { get; set; }
        public string FrieghtTerm { get; set; }
        public string FrieghtSapCode { get; set; }
        /// <summary>
        /// ColumnAttribute only names a database column type and is not a validation attribute:
        /// numeric(12, 3) allows 12 digits with 3 after the point, up to 999999999.999, but the
        /// decimal property itself accepts any value.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PF { get; set; }
        public int? EditingBy { get; set; }
        public string EditingByName { get; set; }
        public string Remark { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string CountryFactorSpare { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? CountryFactorUnits { get; set; }
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }
        public bool? IsSkipApproval { get; set; }
    }

    /// <summary>
    /// Unlike the edit and read models it has no id base type, and besides the term ids it can also
    /// carry DeliveryTerm and FrieghtTerm as text.
    /// </summary>
    public class CreateMasterContainerNumberVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string Number { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        public int? MasterDeliveryTermId { get; set; }
        public int? MasterFrieghtTermId { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PF { get; set; }
        public string Remark { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string CountryFactorSpare { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? CountryFactorUnits { get; set; }
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }
        public string DeliveryTerm { get; set; }
        public string FrieghtTerm { get; set; }
        /// <summary>
        /// The overwrite choice is a string, not a bool, so any text is accepted and its meaning
        /// depends on the code that reads it.
        /// </summary>
        public string IsOverWrite { get; set; }
        public bool? IsSkipApproval { get; set; }
    }
    public class EditMasterContainerNumberVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string Number { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        public int? MasterDeliveryTermId { get; set; }
        public int? MasterFrieghtTermId { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PF { get; set; }
        public string Remark { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string CountryFactorSpare { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? CountryFactorUnits { get; set; }
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }
        /// <summary>
        /// Nullable, so an omitted value stays null instead of false, unlike IsForceEdit below.
        /// </summary>
        public bool? IsSkipApproval { get; set; }
        public bool? IsForceEdit { get; set; } = false;
    }
    public class ViewMasterContainerNumberVM : BaseEntityVM
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string Number { get; set; }
        public string SeedingPaymentTermTypeValue { get; set; }
        public int? MasterDeliveryTermId { get; set; }
        public string DeliveryTerm { get; set; }
        public string DeliverySapCode { get; set; }
        public int? MasterFrieghtTermId { get; set; }
        public string FrieghtTerm { get; set; }
        public string FrieghtSapCode { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PF { get; set; }
        public string Remark { get; set; }
        public string SeedingCustomerTypeValue { get; set; }
        public string CountryFactorSpare { get; set; }
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? CountryFactorUnits { get; set; }
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }

        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public bool? IsSkipApproval { get; set; }
    }

    /// <summary>
    /// No RequiredAttribute is present, so a row with a null Name or Number still passes attribute
    /// validation; any checks on it are recorded only through StatusMessage.
    /// </summary>
    public class BulkMasterContainerNumberVM
    {
        /// <summary>
        /// An int that defaults to 0 when unset, letting each row in either response list be
        /// matched back to its place in the input.
        /// </summary>
        public int RowNumber { get; set; }
        public string StatusMessage { get; set; }
        /// <summary>
        /// Text field, like IsOverWrite on the create request, not a bool.
        /// </summary>
        public string OverWrite { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Customer type, payment term type and the two terms are names as text, not the ids used
        /// by the single-record requests.
        /// </summary>
        public string CustomerType { get; set; }
        public string PaymentTermType { get; set; }
        public string DeliveryTerm { get; set; }
        public string FrieghtTerm { get; set; }
        public decimal? PF { get; set; }
        public string Remark { get; set; }
        public string CountryFactorSpare { get; set; }
        public decimal? CountryFactorUnits { get; set; }
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }
        public bool? IsSkipApproval { get; set; }
    }

    /// <summary>
    /// The two lists are not initialised, so both are null until assigned and must be created
    /// before any row is added.
    /// </summary>
    public class BulkMasterContainerResponseVM
    {
        public List<BulkMasterContainerNumberVM> FailedList { get; set; }
        public List<BulkMasterContainerNumberVM> SuccessList { get; set; }
    }
}
