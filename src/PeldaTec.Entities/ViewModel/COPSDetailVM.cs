/*
 * Carries one COPS step as sender and receiver names, remarks and a status value, all as text.
 */
using PeldaTec.Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class COPSDetailVM
    {
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string Remarks { get; set; }
        public string SeedingCopsStatusValue { get; set; }
    }
}
