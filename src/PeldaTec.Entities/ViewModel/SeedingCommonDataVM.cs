namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Common data seeding view model.
    /// </summary>
    public class SeedingCommonDataVM
    {
        /// <summary>
        /// Shared shape for the many seeding lists that need only a string Id and a Name.
        /// </summary>
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
