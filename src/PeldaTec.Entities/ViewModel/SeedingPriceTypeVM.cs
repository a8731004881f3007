/*
 * One lookup entry made of a string Id and a Name.
 */
namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Price type.
    /// </summary>
    public class SeedingPriceTypeVM
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
