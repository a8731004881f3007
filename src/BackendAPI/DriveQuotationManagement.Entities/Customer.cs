/*
 * Customer master record holding identity, addresses, tax registrations, commercial terms and the
 * state of its approval flow. Non-nullable keys require a city, state, country, branch, industry
 * type, application, payment term, sales office, delivery term, transporter term, GST term and
 * freight term. District, container number, tax class, dispatch plant, creator and waiting
 * employees are optional. Several classifications are kept as plain Seeding...Value strings rather
 * than keys. Contact people, attachments and approval history hang off the customer as lists.
 */
using Entities.Models;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace PeldaTec.Entities.Models
{
    [Table("Master.Customer")]
    public class MasterCustomer : BaseEntity
    {
        /// <summary>
        /// Kept as text with no navigation property, so no entity is tied to this value here.
        /// </summary>
        public string SeedingCustomerTypeValue { get; set; }

        [Required]
        public string Name { get; set; } = null!;
        public string? ContactPerson { get; set; }
        public string BillingAddress { get; set; }
        public string Address2 { get; set; }

        /// <summary>
        /// These non-nullable int keys make city, state and country mandatory for every customer,
        /// unlike the nullable keys further down.
        /// </summary>
        public int MasterCityId { get; set; }
        public virtual MasterCity MasterCity { get; set; } = null!;
        public int MasterStateId { get; set; }
        /// <summary>
        /// Nullable key, so a customer may have no district even though a city is required.
        /// </summary>
        public int? MasterDistrictId { get; set; }
        public virtual MasterDistrict MasterDistrict { get; set; } = null!;
        public virtual MasterState MasterState { get; set; } = null!;
        public int MasterCountryId { get; set; }
        public virtual MasterCountry MasterCountry { get; set; } = null!;

        public string? Zip { get; set; }
        public string Mobile { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }
        public string? WEB { get; set; }
        public string? ShippingAddress { get; set; }
        public string? Section { get; set; }
        public string? FormatNo { get; set; }
        public string? RevisionNo { get; set; }
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// Branch, industry type, application and payment term keys are non-nullable, so each must
        /// be set.
        /// </summary>
        public int MasterBranchId { get; set; }
        public virtual MasterBranch MasterBranch { get; set; } = null!;
        public int MasterIndustryTypeId { get; set; }
        public virtual MasterIndustryType MasterIndustryType { get; set; } = null!;
        public string SeedingCustomerCategoryValue { get; set; }

        public int MasterApplicationId { get; set; }
        public virtual MasterApplication MasterApplication { get; set; } = null!;
        public int MasterPaymentTermId { get; set; }
        public virtual MasterPaymentTerm MasterPaymentTerm { get; set; } = null!;

        public string? EccNo { get; set; }
        public string? ExiseRange { get; set; }
        public string? ExiseDivision { get; set; }
        public string? ExiseComm { get; set; }
        public string? CSTNo { get; set; }
        public string? LocalSTNo { get; set; }
        public string? TinNo { get; set; }

        /// <summary>
        /// Optional link to a container number record; null leaves the customer without one.
        /// </summary>
        public int? MasterContainerNumberId { get; set; }
        public virtual MasterContainerNumber MasterContainerNumber { get; set; } = null!;

        public string? SRVTNo { get; set; }
        public string? PanNo { get; set; }

        public string? SeedingSalesDistrictValue { get; set; }

        [Required]
        public int MasterSalesOfficeId { get; set; }
        public virtual MasterSalesOffice MasterSalesOffice { get; set; } = null!;

        public int? MasterTaxClassId { get; set; }
        public virtual MasterTaxClass MasterTaxClass { get; set; } = null!;

        /// <summary>
        /// The navigation is named MasterDispatchPlant although its type is MasterPlant, and
        /// MasterDispatchPlantId is its key.
        /// </summary>
        public int? MasterDispatchPlantId { get; set; }
        public virtual MasterPlant MasterDispatchPlant { get; set; } = null!;

        public string? TextREQDInvoice { get; set; }

        
        public int MasterDeliveryTermId { get; set; }
        public virtual MasterDeliveryTerm MasterDeliveryTerm { get; set; } = null!;
        public int MasterTransporterTermId { get; set; }
        public virtual MasterTransporterTerm MasterTransporterTerm { get; set; } = null!;

        /// <summary>
        /// Stored as numeric(12, 3): up to nine integer digits and three decimals.
        /// </summary>
        [Column(TypeName = "numeric(12, 3)")]
        public decimal? PF { get; set; }

        public int MasterGstTermId { get; set; }
        public virtual MasterGSTTerm MasterGSTTerm { get; set; } = null!;

        public int MasterFrieghtTermId { get; set; }
        public virtual MasterFreightTerm MasterFrieghtTerm { get; set; } = null!;

        public string? IssuedBy { get; set; }
        public string? ApprovedBy { get; set; }
        public string DiscountSpare { get; set; }
        public string DiscountUnit { get; set; }
        public string? SeedingCompanyTypeValue { get; set; }
        public string? ApproximateTurnOver { get; set; }
        public string? MachineManufacturedType { get; set; }
        public string? ShortVisitReport { get; set; }
        public int? VisitedBy { get; set; }
        public DateTime? VisitedDate { get; set; }
        public string? BuyingFromName { get; set; }
        public string? CustomerCompetitor { get; set; }
        public decimal? DesiredCreditLimit { get; set; }
        public string? CountryFactorSpare { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? CountryFactorUnits { get; set; }
        public string? SAPNo { get; set; }
        public string? OAEmail { get; set; }

        [Column(TypeName = "numeric(12, 3)")]
        public decimal? ST { get; set; }
        public string? SeedingPaymentTermTypeValue { get; set; }
        public string? GstNo { get; set; }
        public string? Note { get; set; }
        public string? SeedingMasterTypeValue { get; set; }
        /// <summary>
        /// WaitingEmployee and PaymentTypeWaitingEmployee both reference MasterEmployee, so two
        /// navigations target the same entity type, each through its own nullable key.
        /// </summary>
        public int? WaitingEmployeeId { get; set; }
        public virtual MasterEmployee? WaitingEmployee { get; set; } = null!;
        public int? PaymentTypeWaitingEmployeeId { get; set; }
        public virtual MasterEmployee? PaymentTypeWaitingEmployee { get; set; } = null!;

        public int? EditingBy { get; set; } = null!;

        public virtual IEnumerable<AmendmentHeader> AmendmentHeaders { get; set; } = null!;
        public virtual IEnumerable<QuotationHeader> QuotationHeaders { get; set; } = null!;
        public virtual IEnumerable<DisassemblyHeader> DisassemblyHeaders { get; set; } = null!;


        /// <summary>
        /// Overall approval status kept as text, next to separate nullable statuses for payment
        /// type and master type.
        /// </summary>
        public string SeedingApprovalStatusValue { get; set; }
        public string? PaymentTypeApprovalStatus { get; set; }
        public string? MasterTypeApprovalStatus { get; set; }

        // Approval Flow Start
        public IList<CustomerApprovalHistory> ApproverHistory { get; set; }
        public bool IsSelfApproved { get; set; }

        /// <summary>
        /// Creator is a third MasterEmployee navigation, keyed by the nullable CreatorId.
        /// </summary>
        public int? CreatorId { get; set; }
        public virtual MasterEmployee Creator { get; set; } = null!;


        /// <summary>
        /// Held apart from SeedingPaymentTermTypeValue, MasterPaymentTermId and
        /// SeedingMasterTypeValue, so assigning these leaves the current values unchanged.
        /// </summary>
        public string? PaymentTypeToUpdate { get; set; }
        public int? MasterPaymentTermIdToUpdate { get; set; }
        public string? MasterTypeToUpdate { get; set; }
        // Approval Flow End
        public string? LegalStatus { get; set; }
        /// <summary>
        /// The sales and years-in-business figures carry no column type attribute, unlike PF and
        /// ST.
        /// </summary>
        public decimal? AnnualSalesLastYear { get; set; }
        public decimal? AnnualSalesCurrentYear { get; set; }
        /// <summary>
        /// Plain int keys with no navigation property, unlike MasterPaymentTermId.
        /// </summary>
        public int? ProposedMasterPaymentTermId { get; set; }
        public int? CurrentMasterPaymentTermId { get; set; }
        public string? PaymentTermChangeReason { get; set; }
        public decimal? NoOfYearInBusiness { get; set; }
        /// <summary>
        /// From BankReference on, the string fields are declared without ?, unlike the optional
        /// fields just before them.
        /// </summary>
        public string BankReference { get; set; }
        public string AuthorisedSignName { get; set; }
        public string AuthorisedSignEmail { get; set; }
        public string AuthorisedSignDesignation { get; set; }
        public string AuthorisedSignContactNumber { get; set; }
        public string ACPayableName { get; set; }
        public string ACPayableEmail { get; set; }
        public string ACPayableDesignation { get; set; }
        public string ACPayableContactNumber { get; set; }

        /// <summary>
        /// Each contact row carries a MasterCustomerId that points back to this customer.
        /// </summary>
        public IList<MasterCustomerContactInformation> CustomerContactInformation { get; set; }
        public IList<CustomerAttachment> Attachments { get; set; }
    }
}
