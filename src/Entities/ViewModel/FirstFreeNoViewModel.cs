/*
 * Pairs a module's id and name with LastNo. Both numbers are nullable decimals rather than ints.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class FirstFreeNoVM:LogUpdateVM
    {
        public decimal? LastNo { get; set; }
        public decimal? ModuleId { get; set; }
        public string? ModuleName { get; set; }
    }    
}
