namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Currency data view model.
    /// </summary>
    public class SeedingCurrencyTypeVM
    {
        /// <summary>
        /// Id is a string, so seeded ids are carried as text.
        /// </summary>
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
