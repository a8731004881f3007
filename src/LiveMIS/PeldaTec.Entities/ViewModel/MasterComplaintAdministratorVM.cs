/*
 * Read shape that pairs the complaint type, plant and employee ids with their names, on
 * LogUpdateVM, plus an optional EditingBy id and name.
 */
namespace PeldaTec.Entities.ViewModel;
public class MasterComplaintAdministratorVM : LogUpdateVM
{
    public int MasterComplaintTypeId { get; set; }
    public string ComplaintType { get; set; }
    public int MasterPlantId { get; set; }
    public string PlantName { get; set; }
    public int MasterEmployeeId { get; set; }
    public string MasterEmployee { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
