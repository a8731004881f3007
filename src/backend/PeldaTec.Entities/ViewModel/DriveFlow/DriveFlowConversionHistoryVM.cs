namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowConversionHistory}.
    /// </summary>
    public class DriveFlowConversionHistoryVM
    {
        /// <summary>
        /// All three ids are non-nullable ints, so an unset one reads as 0, not null.
        /// </summary>
        public int DriveFlowHeaderId { get; set; }
        public int ModuleId { get; set; }
        public int FromConvertedId { get; set; }
    }
}
