namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// CountryFactorUnits is a decimal, while both discounts and the spare country factor are
    /// strings. Only the unit factor is parsed as a number at binding; the others keep whatever
    /// text is sent.
    /// </summary>
    public class SeedingCustomerCategoryVM : BaseEntityVM
    {
        /// <summary>
        /// Code.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Discount spare.
        /// </summary>
        public string DiscountSpare { get; set; }
        /// <summary>
        /// Discount Unit.
        /// </summary>
        public string DiscountUnit { get; set; }
        /// <summary>
        /// Country Factor spare.
        /// </summary>
        public string CountryFactorSpare { get; set; }
        /// <summary>
        /// Country Factor Unit.
        /// </summary>
        public decimal? CountryFactorUnits { get; set; }
    }

    /// <summary>
    /// Edit request without Code or Name, so an edit through this model carries no new values for
    /// those two fields.
    /// </summary>
    public class EditSeedingCustomerCategoryVM : BaseEntityVM
    {
        /// <summary>
        /// Discount spare.
        /// </summary>
        public string DiscountSpare { get; set; }
        /// <summary>
        /// Discount Unit.
        /// </summary>
        public string DiscountUnit { get; set; }
        /// <summary>
        /// Country Factor spare.
        /// </summary>
        public string CountryFactorSpare { get; set; }
        /// <summary>
        /// Country Factor Unit.
        /// </summary>
        public decimal? CountryFactorUnits { get; set; }

        /// <summary>
        /// Defaults to false. Because the type is nullable, a client that sends null explicitly
        /// leaves it null, not false.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// Seeding Customer category by id view model.
    /// </summary>
    public class SeedingCustomerCategoryByIdVM : LogUpdateVM
    {
        /// <summary>
        /// Code.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Discount spare.
        /// </summary>
        public string DiscountSpare { get; set; }
        /// <summary>
        /// Discount Unit.
        /// </summary>
        public string DiscountUnit { get; set; }
        /// <summary>
        /// Country Factor spare.
        /// </summary>
        public string CountryFactorSpare { get; set; }
        /// <summary>
        /// Country Factor Unit.
        /// </summary>
        public decimal? CountryFactorUnits { get; set; }
        /// <summary>
        /// Editing by Employee.
        /// </summary>
        public int? EditingBy { get; set; }
        /// <summary>
        /// Editing by Employee Name.
        /// </summary>
        public string EditingByName { get; set; }
    }
}
