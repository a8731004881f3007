namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Employee Filter ViewModel
    /// </summary>
    public class ViewEmployeeByFilter
    {

        /// <summary>
        /// Employee name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Employee regionId
        /// </summary>
        public int? MasterRegionId { get; set; }

        /// <summary>
        /// Employee BranchId
        /// </summary>
        public int? MasterBranchId { get; set; }

        /// <summary>
        /// Employee SalesOfficeId
        /// </summary>
        public int? MasterSalesOfficeId { get; set; }

        /// <summary>
        /// Employee designation Id
        /// </summary>
        public int? MasterDesignationId { get; set; }
    }
}
