/*
 * Splits a bulk flange price import into failed and successful row lists.
 */
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBFlangePriceResponseVM
    {
        public List<BulkDIBFlangePriceVM> FailedList { get; set; }
        public List<BulkDIBFlangePriceVM> SuccessList { get; set; }
    }
}
