/*
 * Carries a nullable PM value and two strings, Description and DIBES, used to filter a DIBR view.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.Models
{
    public class ViewDIBRByFilterVM
    {
        public decimal? PM { get; set; }
        public string Description { get; set; }
        public string DIBES { get; set; }
       
    }
}
