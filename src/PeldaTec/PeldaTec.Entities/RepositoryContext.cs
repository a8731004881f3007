/*
 * An Entity Framework Core context that maps one table for each DbSet property below and shapes
 * the model in a single OnModelCreating pass. That pass runs in a fixed order. First, every public
 * instance method declared directly on SeedingData is called with the model builder. Then every
 * foreign key then in the model is switched to Restrict on delete. Relationships that the seeding
 * methods configure are therefore covered by the Restrict rule, because the loop reads the model
 * only after they have all run.
 */
using PeldaTec.Entities.Models;
using PeldaTec.Entities.Common;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Reflection;

namespace Entities
{
    /// <summary>
    /// Each DbSet property below adds its entity type to the model. Under EF Core's default
    /// conventions the property name becomes the table name unless a mapping says otherwise, so
    /// renaming a property can change the table it targets.
    /// </summary>
    public class RepositoryContext : DbContext
    {
        /// <summary>
        /// The options are generic over this context, so they must be built for RepositoryContext.
        /// They carry the database provider and connection that the base DbContext uses for every
        /// query and save.
        /// </summary>
        public RepositoryContext(DbContextOptions<RepositoryContext> options)
          : base(options)
        {

        }
        /// <summary>
        /// EF Core calls this when it builds the model. By default the built model is cached per
        /// context type, so the reflection and seeding work below runs once for that model rather
        /// than once per context instance.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelbuilder)
        {
            // A single SeedingData instance is shared by every invoked method, so any state it
            // holds is visible across the seeding calls made in this pass.
            var seedingData = new SeedingData();
            // DeclaredOnly leaves out inherited methods such as ToString, Equals and GetHashCode,
            // which would otherwise be invoked with a ModelBuilder argument and throw a parameter
            // count error. Every public instance method declared on SeedingData must accept
            // exactly one argument that a ModelBuilder can fill, and that includes property
            // accessors. Any other shape makes Invoke throw, and an exception inside a seeding
            // method reaches the caller wrapped in TargetInvocationException. The order in which
            // reflection returns methods is not guaranteed, so no seeding method may rely on
            // another having run first.
            foreach (var seed in typeof(SeedingData).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                seed.Invoke(seedingData, new object[] { modelbuilder });
            // SelectMany flattens the foreign keys of every entity type in the model into one
            // sequence. The loop therefore reaches each relationship through the entity type that
            // holds its foreign key.
            foreach (var foreignkey in modelbuilder.Model.GetEntityTypes()
          .SelectMany(e => e.GetForeignKeys()))
            {
                // With Restrict, deleting a principal row that still has dependents fails instead
                // of cascading, so dependents must be removed or re-pointed first. Any delete
                // behavior set inside a seeding method is overwritten here, because this loop runs
                // after them.
                foreignkey.DeleteBehavior = DeleteBehavior.Restrict;
            }
        }
        public DbSet<Template> Templates { get; set; }
        public DbSet<TemplateDetail> TemplateDetails { get; set; }
        /// <summary>
        /// These types are named through the Entities.Models namespace explicitly instead of
        /// relying on the imported namespaces to resolve them.
        /// </summary>
        public DbSet<Entities.Models.User> Users { get; set; }
        public DbSet<Entities.Models.Layout> Layouts { get; set; }
        public DbSet<Entities.Models.Menu> Menus { get; set; }
        public DbSet<Entities.Models.MenuPermission> MenuPermissions { get; set; }

        #region "Motor Price"

        /// <summary>
        /// The sets from here to the end of this region cover quotations, orders, complaints,
        /// disassembly, drive flow, mail logs and the master data they refer to.
        /// </summary>
        public DbSet<AmendmentAttachment> AmendmentAttachments { get; set; }
        public DbSet<AmendmentDetail> AmendmentDetails { get; set; }
        public DbSet<AmendmentHeader> AmendmentHeader { get; set; }
        public DbSet<MasterApplication> MasterApplication { get; set; }
        public DbSet<MasterBranch> MasterBranch { get; set; }
        public DbSet<Complaint> Complaint { get; set; }
        public DbSet<ComplaintAttachment> ComplaintAttachments { get; set; }
        public DbSet<COPSAttachment> COPSAttachments { get; set; }
        /// <summary>
        /// Several entity types here have a Test twin with its own set, such as the COPS
        /// attachment, detail, header, mail log and history types. Each twin is a separate entity
        /// type, so under default conventions it gets its own table.
        /// </summary>
        public DbSet<COPSAttachmentsTest> COPSAttachmentsTest { get; set; }
        public DbSet<COPSBlockedImages> COPSBlockedImages { get; set; }
        public DbSet<COPSBranchMappingSEU> COPSBranchMappingSEU { get; set; }
        public DbSet<COPSDetail> COPSDetail { get; set;}
        public DbSet<COPSDetailTest> COPSDetailTest { get; set; }
        public DbSet<COPSHeader> COPSHeader { get; set; }
        public DbSet<COPSHeaderTest> COPSHeaderTest { get; set; }
        public DbSet<COPSMailLog> COPSMailLog { get; set; }
        public DbSet<COPSMailLogTest> COPSMailLogTest { get; set; }
        public DbSet<MasterCountry> MasterCountry { get; set; }
        public DbSet<MasterCustomerCategory> MasterCustomerCategory { get; set; }
        public DbSet<CustomerApprovalHistory> CustomerApprovalHistory { get; set; }
        public DbSet<MasterCustomerContactInformation> MasterCustomerContactInformation { get; set; }
        public DbSet<MasterCustomer> MasterCustomer { get; set; }
        public DbSet<MasterDeliveryTerm> MasterDeliveryTerms { get; set; }
        public DbSet<MasterDepartment> MasterDepartment { get; set; }
        public DbSet<MasterDesignation> MasterDesignation { get; set; }
        public DbSet<DIBMotorData> DIBMotorData { get; set; }
        public DbSet<DIBOR> DIBOR { get; set; }
        public DbSet<DIBMO> DIBMO { get; set; }
        public DbSet<DIBR> DIBR { get; set; }
        public DbSet<DisassemblyApprovalHistory> DisassemblyApprovalHistory { get; set; }
        public DbSet<DisassemblyDetail> DisassemblyDetail { get; set; }
        public DbSet<DisassemblyHeader> DisassemblyHeader { get; set; }
        public DbSet<MasterDiscount> MasterDiscount { get; set; }
        public DbSet<DiscountHistory> DiscountHistory { get; set; }
        public DbSet<MasterDocumentFinalApprover> MasterDocumentFinalApprover { get; set; }
        public DbSet<DriveFlowAttachment> DriveFlowAttachments { get; set; }
        public DbSet<DriveFlowAttachmentsTest> DriveFlowAttachmentsTest { get; set; }
        public DbSet<DriveFlowDetail> DriveFlowDetail { get; set; }
        public DbSet<DriveFlowHeader> DriveFlowHeader { get; set; }
        public DbSet<MappingEmployeeBranch> MappingEmployeeBranch { get; set; }
        public DbSet<MappingDriveFlowEmployee> MappingDriveFlowEmployee { get; set; }
        public DbSet<EmpDeptMap> EmpDeptMap { get; set; }
        public DbSet<MasterEmployee> MasterEmployee { get; set; }
        public DbSet<MasterGSTTerm> MasterGSTTerms { get; set; }
        public DbSet<FirstFreeNo> FirstFreeNo { get; set; }
        public DbSet<FlowTest> FlowTest { get; set; }
        public DbSet<FOCApprovalHistory> FOCApprovalHistory { get; set; }
        public DbSet<FOCAttachment> FOCAttachments { get; set; }
        public DbSet<FOCDetail> FOCDetail { get; set; }
        public DbSet<FOCHeader> FOCHeader { get; set; }
        public DbSet<MasterFreightTerm> MasterFreightTerms { get; set; }
        public DbSet<MasterHSNCodesXML> MasterHSNCodesXML { get; set; }
        public DbSet<MasterIndustryType> MasterIndustryType { get; set; }
        public DbSet<MailInfo> MailInfo { get; set; }
        public DbSet<MailLog> MailLog { get; set; }
        public DbSet<MailLogCOPS> MailLogCOPS { get; set; }
        public DbSet<MailLogCOPSTest> MailLogCOPSTest { get; set; }
        /// <summary>
        /// Modules, OtherTerms and Permissions are the entity type names used as set types, and
        /// each has its own DbSet property.
        /// </summary>
        public DbSet<Modules> Modules { get; set; }


        public DbSet<OtherTerms> OtherTerms { get; set; }

        public DbSet<Permissions> Permissions { get; set; }
        public DbSet<PerformaInvoiceDetail> PerformaInvoiceDetail { get; set; }
        public DbSet<PerformaInvoiceHeader> PerformaInvoiceHeader { get; set; }
        public DbSet<MasterPlant> MasterPlant { get; set; }
        public DbSet<MasterPaymentTermBinding> MasterPaymentTermBinding { get; set; }
        public DbSet<MasterPaymentTerm> MasterPaymentTerm { get; set; }

        public DbSet<QuotationApprovalHistory> QuotationApprovalHistory { get; set; }
        public DbSet<QuotationAttachment> QuotationAttachment { get; set; }
        /// <summary>
        /// The property name QuoteCDS differs from the entity type QuotationSpare. Under default
        /// conventions the table follows the property name, so code must query this set through
        /// QuoteCDS.
        /// </summary>
        public DbSet<QuotationSpare> QuoteCDS { get; set; }
        /// <summary>
        /// QuoteDetail holds QuotationDetail rows. The property name is shorter than the type name,
        /// which matters for default table naming and for code that looks the set up by name.
        /// </summary>
        public DbSet<QuotationDetail> QuoteDetail { get; set; }
        public DbSet<QuoteDetailFAData> QuoteDetailFAData { get; set; }
        public DbSet<PymtTermsCRDR> PymtTermsCRDR { get; set; }
        /// <summary>
        /// PartsList is the property for the PartList type, so the plural property name and the
        /// singular type name differ.
        /// </summary>
        public DbSet<PartList> PartsList { get; set; }
        public DbSet<COPSHistory> COPSHistory { get; set; }
        public DbSet<COPSHistoryTest> COPSHistoryTest { get; set; }

        

        public DbSet<COPSUser> COPSUser { get; set; }
        public DbSet<MasterCurrency> MasterCurrency { get; set; }
        public DbSet<CurrencyHistory> CurrencyHistory { get; set; }
        public DbSet<QuotationXMLTechData> QuotationXMLTechData { get; set; }
        public DbSet<MasterRegion> MasterRegion { get; set; }
        public DbSet<RolePermissions> RolePermissions { get; set; }
        public DbSet<MasterSalesTax> MasterSalesTax { get; set; }
        public DbSet<MasterState> MasterState { get; set; }
        public DbSet<MasterSubDepartment> MasterSubDepartment { get; set; }
        public DbSet<MasterTaxClass> MasterTaxClass { get; set; }

        public DbSet<MasterTransporterTerm> MasterTransporterTerms { get; set; }
        public DbSet<UserRights> UserRights { get; set; }
        public DbSet<MasterWarrantyType> MasterWarrantyType { get; set; }
        public DbSet<MasterXMLInfo> MasterXMLInfo { get; set; }
        public DbSet<MasterXMLParameters> MasterXMLParameters { get; set; }
        public DbSet<QuotationHeader> QuotationHeader { get; set; }
        /// <summary>
        /// This property starts with a lowercase letter, unlike the rest, so code using it must
        /// match that casing. Under default conventions the table name follows it as well.
        /// </summary>
        public DbSet<MasterSalesOffice> masterSalesOffice { get; set; }
        #endregion
        #region "Configuration"
        /// <summary>
        /// The sets in this region hold settings, seeding lookup types, mappings and configuration
        /// records. Most of their names begin with Master, Seeding, Configure or Mapping.
        /// </summary>
        public DbSet<Settings> Settings { get; set; }
        public DbSet<SeedingPaymentTermType> SeedingPaymentTermType { get; set; }
        public DbSet<MasterAmendmentType> MasterAmendmentType { get; set; }
        public DbSet<MasterBackupType> MasterBackupType { get; set; }
        public DbSet<MasterShipmentMode> MasterShipmentMode { get; set; }
        public DbSet<MasterCategory> MasterCategory { get; set; }
        public DbSet<MasterPriorityOrderType> MasterPriorityOrderType { get; set; }
        public DbSet<MasterRejection> MasterRejection { get; set; }
        public DbSet<MasterCostOfDisassembly> MasterCostOfDisassembly { get; set; }
        public DbSet<MasterAmendmentTypeDetail> MasterAmendmentTypeDetail { get; set; }
        /// <summary>
        /// MappingEmployeeRegion and MappingEmployeeSalesOffice join employees to regions and sales
        /// offices. Like every other relationship in the model, they are subject to the Restrict
        /// rule, so a referenced region, sales office or employee cannot be deleted while a mapping
        /// row still points to it.
        /// </summary>
        public DbSet<MappingEmployeeRegion> MappingEmployeeRegion { get; set; }
        public DbSet<MappingEmployeeSalesOffice> MappingEmployeeSalesOffice { get; set; }
        public DbSet<SeedingQuotationType> SeedingQuotationType { get; set; }
        public DbSet<MasterStatus> MasterStatus { get; set; }
        public DbSet<MasterCity> MasterCity { get; set; }
        public DbSet<MasterDocumentType> MasterDocumentType { get; set; }
        public DbSet<MasterPriority> MasterPriority { get; set; }
        public DbSet<SeedingCustomerType> SeedingCustomerType { get; set; }
        public DbSet<MasterComplaintType> MasterComplaintType { get; set; }
        public DbSet<SeedingLinkType> SeedingLinkType { get; set; }
        public DbSet<SeedingLinkCategory> SeedingLinkCategory { get; set; }
        public DbSet<SeedingMasterType> SeedingMasterType { get; set; }
        public DbSet<SeedingTextRequiredOnInvoice> SeedingTextRequiredOnInvoice { get; set; }
        public DbSet<MasterLink> MasterLink { get; set; }
        public DbSet<SeedingOEFType> SeedingOEFType { get; set; }
        public DbSet<MasterFOCReason> MasterFOCReason { get; set; }
        public DbSet<SeedingBoxType> SeedingBoxType { get; set; }
        public DbSet<SeedingOrderType> SeedingOrderType { get; set; }
        public DbSet<SeedingComplaintDocumentType> SeedingComplaintDocumentType { get; set; }
        public DbSet<SeedingCodeofNature> SeedingCodeofNature { get; set; }
        public DbSet<SeedingComplaintStatus> SeedingComplaintStatus { get; set; }
        public DbSet<SeedingNatureRootCause> SeedingNatureRootCause { get; set; }
        public DbSet<SeedingComplaintAcceptedStatus> SeedingComplaintAcceptedStatus { get; set; }
        public DbSet<SeedingValidityType> SeedingValidityType { get; set; }
        public DbSet<MasterAttachmentType> MasterAttachmentType { get; set; }
        public DbSet<MasterSubAttachmentType> MasterSubAttachmentType { get; set; }
        public DbSet<SeedingDesignationLevel> SeedingDesignationLevel { get; set; }
        public DbSet<SeedingPriceType> SeedingPriceType { get; set; }
        public DbSet<SeedingCurrencyType> SeedingCurrencyType { get; set; }
        public DbSet<SeedingSelectCustomerType> SeedingSelectCustomerType { get; set; }
        public DbSet<SeedingPackingForwardingValueType> SeedingPackingForwardingValueType { get; set; }
        public DbSet<MasterOAFailure> MasterOAFailure { get; set; }
        public DbSet<SeedingCOPSStatus> SeedingCOPSStatus { get; set; }
        public DbSet<MasterAutoGeneratedNumber> MasterAutoGeneratedNumber { get; set; }
        public DbSet<SeedingCompanyType> SeedingCompanyType { get; set; }
        public DbSet<SeedingSalesDistrict> SeedingSalesDistrict { get; set; }
        public DbSet<MasterDistrict> MasterDistrict { get; set; }
      
        public DbSet<SeedingCustomerCategory> SeedingCustomerCategory { get; set; }
        public DbSet<ConfigureFinalApproval> ConfigureFinalApproval { get; set; }
        public DbSet<MasterApprovalLimit> MasterApprovalLimit { get; set; }
        public DbSet<SeedingApprovalStatus> SeedingApprovalStatus { get; set; }
        public DbSet<SeedingApprovalEvent> SeedingApprovalEvent { get; set; }
        public DbSet<MasterAnnexure> MasterAnnexure { get; set; }
        public DbSet<MasterCoverLetter> MasterCoverLetter { get; set; }
        public DbSet<SeedingDisassemblyCategory> SeedingDisassemblyCategory { get; set; }
        public DbSet<ConfigureEmailTemplate> ConfigureEmailTemplate { get; set; }
        /// <summary>
        /// The property EmailLogsDetail exposes the EmailLogDetails type, so the pluralisation of
        /// the property and the type differ.
        /// </summary>
        public DbSet<EmailLogDetails> EmailLogsDetail { get; set; }
        public DbSet<MasterComplaintAdministrator> MasterComplaintAdministrator { get; set; }
        public DbSet<DriveFlowConversionAttachments> DriveFlowConversionAttachments { get; set; }
        public DbSet<SeedingAdvancePayable> SeedingAdvancePayable { get; set; }
        public DbSet<DriveFlowConversionHistory> DriveFlowConversionHistory { get; set; }
        public DbSet<MasterMaterialType> MasterMaterialType { get; set; }
        public DbSet<SeedingWarrantyCriteria> SeedingWarrantyCriteria { get; set; }
        public DbSet<MasterContainerNumber> MasterContainerNumber { get; set; }
        public DbSet<SeedingCustomerAprovalType> SeedingCustomerAprovalType { get; set; }
        /// <summary>
        /// The approved discount log and its details are two separate sets. If the details
        /// reference the log, a log row cannot be deleted while detail rows still point to it,
        /// because of the Restrict rule applied in OnModelCreating.
        /// </summary>
        public DbSet<QuotationApprovedDiscountLog> QuotationApprovedDiscountLog { get; set; }
        public DbSet<QuotationApprovedDiscountLogDetails> QuotationApprovedDiscountLogDetails { get; set; }
        public DbSet<COPSConversionHistory> COPSConversionHistory { get; set; }
        public DbSet<CustomerAttachment> CustomerAttachment { get; set; }
        public DbSet<EmailProcesserAudits> EmailProcesserAudits { get; set; }
        public DbSet<MasterComplaintCodeForCause> MasterComplaintCodeForCauses { get; set; }
        public DbSet<DisassemblyAttachment> DisassemblyAttachment { get; set; }
        public DbSet<QuotationSparePartList> QuotationSparePartList { get; set; }
        public DbSet<MasterSparePartList> MasterSparePartList { get; set; }
        public DbSet<MasterMaterialGroup> MasterMaterialGroup { get; set; }
        public DbSet<MasterAnnouncement> MasterAnnouncement { get; set; }
        public DbSet<MasterLREndorsed> MasterLREndorsed { get; set; }
        public DbSet<MasterSEWFOCSupply> MasterSEWFOCSupply { get; set; }
        public DbSet<MasterUnitDamage> MasterUnitDamage { get; set; }
        public DbSet<MasterClosingRemark> MasterClosingRemark { get; set; }
        public DbSet<DIBLauffMaster> DIBLauffMaster { get; set; }
        public DbSet<DIBPartMaster> DIBPartMaster { get; set; }
        public DbSet<ConfigureLoginImage> ConfigureLoginImage { get; set; }
        /// <summary>
        /// LockData is an ordinary entity set. Any locking meaning it carries comes from the code
        /// that reads and writes it, not from this context.
        /// </summary>
        public DbSet<LockData> LockData { get; set; }
        /// <summary>
        /// The property SeedingContentTag exposes the ConfigureTagContent type, even though the
        /// other sets pair a Seeding property with a Seeding type. Callers must use this property
        /// name to reach these rows.
        /// </summary>
        public DbSet<ConfigureTagContent> SeedingContentTag { get; set; }
        public DbSet<MasterNatureRootCause> MasterNatureRootCause { get; set; }
        public DbSet<MasterCodeofNature> MasterCodeofNature { get; set; }
        public DbSet<MasterBoxType> MasterBoxType { get; set; }
        public DbSet<MasterComplaintDocumentType> MasterComplaintDocumentType { get; set; }
        public DbSet<DriveFlowReminder> DriveFlowReminder { get; set; }
        public DbSet<MappingSalesOfficeEmployeeEmail> MappingSalesOfficeEmployeeEmail { get; set; }
        /// <summary>
        /// CopsLoadTemp and CopsEmployeeLoadLog use mixed-case "Cops" in their names, unlike the
        /// upper-case COPS sets above. Code that looks them up by name must match each spelling
        /// exactly.
        /// </summary>
        public DbSet<CopsLoadTemp> CopsLoadTemp { get; set; }
        public DbSet<CopsEmployeeLoadLog> CopsEmployeeLoadLog { get; set; }
        /// <summary>
        /// The DIB price and ratio sets from here to the end of the region are plain table
        /// mappings. Any pricing rules built on them live in the code that queries them.
        /// </summary>
        public DbSet<DIBComboRPMAndRatio> DIBComboRPMAndRatio { get; set; }

        public DbSet<DIBFlangePrice> DIBFlangePrice { get; set; }

        public DbSet<DIBGBRRAndStage> DIBGBRRAndStage { get; set; }

        public DbSet<DIBMotorPrice> DIBMotorPrice { get; set; }
        /// <summary>
        /// ConfigureDIBTag is the last set in the model. A new set added anywhere in this class
        /// becomes part of the model and its foreign keys also receive the Restrict rule.
        /// </summary>
        public DbSet<ConfigureDIBTag> ConfigureDIBTag { get; set; }
        #endregion
    }
}
