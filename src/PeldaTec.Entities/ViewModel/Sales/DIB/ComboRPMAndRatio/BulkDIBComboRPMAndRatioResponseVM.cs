/*
 * Splits the outcome of a bulk combo import into failed and successful row lists.
 */
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBComboRPMAndRatioResponseVM
    {
        public List<BulkDIBComboRPMAndRatioVM> FailedList { get; set; }
        public List<BulkDIBComboRPMAndRatioVM> SuccessList { get; set; }
    }
}
