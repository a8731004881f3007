/*
 * Splits a bulk GBRR and stage import into failed and successful row lists.
 */
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class BulkDIBGBRRAndStageResponseVM
    {
        public List<BulkDIBGBRRAndStageVM> FailedList { get; set; }
        public List<BulkDIBGBRRAndStageVM> SuccessList { get; set; }
    }
}
