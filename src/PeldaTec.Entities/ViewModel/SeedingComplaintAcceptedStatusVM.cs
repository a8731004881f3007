/*
 * One lookup entry with a string Id, a Name and an IsDefault flag.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class SeedingComplaintAcceptedStatusVM
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
    }
}
