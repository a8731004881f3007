/*
 * Holds one contact's name, mobile and email, plus what LogUpdateVM supplies.
 */
using PeldaTec.Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class CustomerContactInformationVM: LogUpdateVM
    {
		public string Name { get; set; }
		public string Mobile { get; set; }
		public string Email { get; set; }
	}
}
