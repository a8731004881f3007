/*
 * Wraps a single nullable order number, so an entry may carry no number at all.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class ConversionCOPSOrderNumberVM
    {
        public int? OrderNumber { get; set; }
    }
}
