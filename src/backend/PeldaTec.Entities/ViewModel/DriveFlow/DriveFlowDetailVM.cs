namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Description: If any modification is made in this class its need to be refelct in Render, switch(render) {case DriveFlowDetail}.
    /// </summary>
    public class DriveFlowDetailVM : LogUpdateVM
    {
        /// <summary>
        /// Every id here is a non-nullable int, so an unset value reads as 0, unlike the nullable
        /// ToEmployeeId in ViewDriveFlowHistoryVM.
        /// </summary>
        public int ToEmployeeId { get; set; }
        public string Description { get; set; }
        public string Comment { get; set; }
        public int MasterPriorityId { get; set; }
        public int FromUserDepartmentId { get; set; }
        public int FromUserSubDepartmentId { get; set; }
        public int FromUserPlantId { get; set; }
        public int DriveFlowHeaderId { get; set; }
        public int FromEmployeeId { get; set; }
    }
}
