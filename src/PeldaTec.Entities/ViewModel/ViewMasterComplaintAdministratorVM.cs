/*
 * Read model for a complaint administrator assignment that returns each id next to its display
 * text, plus created and modified dates as strings.
 */
namespace PeldaTec.Entities.ViewModel
{
    public class ViewMasterComplaintAdministratorVM : BaseEntityVM
    {
        public int MasterComplaintTypeId { get; set; }
        public string ComplaintType { get; set; }
        public int MasterPlantId { get; set; }
        public string PlantName { get; set; }
        public int MasterEmployeeId { get; set; }
        /// <summary>
        /// Unlike PlantName, this holds the employee display text under the bare name
        /// MasterEmployee.
        /// </summary>
        public string MasterEmployee { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
    }
}
