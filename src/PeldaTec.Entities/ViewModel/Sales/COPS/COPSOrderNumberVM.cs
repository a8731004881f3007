/*
 * Holds one order number and a nullable flow-assigned flag on top of BaseEntityVM.
 */
using Entities.Models;

namespace PeldaTec.Entities.ViewModel
{
    public class COPSOrderNumberVM : BaseEntityVM
    {
        public int OrderNumber { get; set; }
        public bool? IsFlowAssigned { get; set; }
    }
}
