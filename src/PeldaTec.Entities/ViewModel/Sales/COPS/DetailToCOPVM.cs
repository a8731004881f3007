/*
 * One COPS detail row as plain text: sending and receiving users, remarks and status.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class DetailToCOPVM
    {
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string Remarks { get; set; }
        public string SeedingCopsStatusValue { get; set; }
    }
}
