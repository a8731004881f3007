/*
 * Groups every seeded lookup list into one object so that a single response can carry them all.
 */
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class SeedingDataVM
    {
        /// <summary>
        /// Each list property has no initializer, so it stays null until it is assigned. A null
        /// list is different from an empty one.
        /// </summary>
        public IList<SeedingBoxTypeVM> SeedingBoxTypeList { get; set; }
        public IList<SeedingCodeofNatureVM> SeedingCodeofNatureList { get; set; }
        public IList<SeedingComplaintDocumentTypeVM> SeedingComplaintDocumentTypeList { get; set; }
        public IList<SeedingComplaintStatusVM> SeedingComplaintStatusList { get; set; }
        public IList<SeedingOrderTypeVM> SeedingOrderTypeList { get; set; }
        public IList<SeedingNatureRootCauseVM> SeedingNatureRootCauseList { get; set; }
        public IList<SeedingComplaintAcceptedStatusVM> SeedingComplaintAcceptedStatusList { get; set; }
        public IList<SeedingValidityTypeVM> SeedingValidityTypeList { get; set; }
        /// <summary>
        /// Some property names start in lower case. Consumers must match each name exactly as
        /// written unless the serializer applies a naming policy.
        /// </summary>
        public IList<SeedingDesignationLevelVM> seedingDesignationLevelList { get; set; }
        public IList<SeedingCurrencyTypeVM> seedingCurrencyTypeList { get; set; }
        public IList<SeedingPriceTypeVM> seedingPriceTypeList { get; set; }
        public IList<SeedingSelectCustomerTypeVM> seedingSelectCustomerTypeList { get; set; }
        /// <summary>
        /// From this point most lists reuse SeedingCommonDataVM, so each of their entries carries
        /// only a string Id and a Name. The list name is the only thing that tells these lists
        /// apart.
        /// </summary>
        public IList<SeedingCommonDataVM> seedingQuotationTypeList { get; set; }
        public IList<SeedingCommonDataVM> seedingCustomerTypeList { get; set; }
        public IList<SeedingCommonDataVM> seedingLinkCategoryList { get; set; }
        public IList<SeedingCommonDataVM> seedingLinkTypeList { get; set; }
        public IList<SeedingCommonDataVM> seedingMasterTypeList { get; set; }
        public IList<SeedingCommonDataVM> seedingOEFTypeList { get; set; }
        public IList<SeedingCommonDataVM> seedingPaymentTermTypeList { get; set; }
        public IList<SeedingCommonDataVM> seedingTextRequiredOnInvoiceList { get; set; }
        public IList<SeedingCommonDataVM> SeedingPackingForwardingValueTypeList { get; set; }
        public IList<SeedingCommonDataVM> SeedingCOPSStatusList { get; set; }
        public IList<SeedingCommonDataVM> SeedingCompanyTypeList { get; set; }
        public IList<SeedingCommonDataVM> SeedingSalesDistrictList { get; set; }
        /// <summary>
        /// This list carries full category records: a code, a name, discount and country-factor
        /// fields, and the members inherited from BaseEntityVM.
        /// </summary>
        public IList<SeedingCustomerCategoryVM> SeedingCustomerCategoryList { get; set; }
        public IList<SeedingCommonDataVM> SeedingApprovalEventList { get; set; }
        public IList<SeedingCommonDataVM> SeedingApprovalStatusList { get; set; }
        /// <summary>
        /// This list holds currency rate rows (SurchargePer, Euro, EuroPP, Dollar) rather than Id
        /// and Name pairs.
        /// </summary>
        public IList<SeedingCurrencyDataVM> SeedingCurrencyData { get; set; }
        public IList<SeedingCommonDataVM> SeedingDisassemblyCategoryList { get; set; }
        public IList<SeedingCommonDataVM> SeedingAdvancePayableList { get; set; }
        public IList<SeedingCommonDataVM> SeedingWarrantyCriteriaList { get; set; }
        public IList<SeedingCommonDataVM> SeedingCustomerAprovalTypeList { get; set; }
    }
}
