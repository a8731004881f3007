/*
 * One lookup entry made of a string Id and a Name.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class SeedingNatureRootCauseVM
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
