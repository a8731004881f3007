/*
 * Mapping view shape on BaseEntityVM. Branch id, branch name and EmployeeName may be null, while
 * the department and sub-department ids are plain ints.
 */
namespace PeldaTec.Entities.ViewModel;
public class ViewMappingDriveFlowEmployeeVM : BaseEntityVM
{
    public int? MasterBranchId { get; set; }
    public string? BranchName { get; set; }
    public int MasterDepartmentId { get; set; }
    public string DepartmentName { get; set; }
    public int MasterSubDepartmentId { get; set; }
    public string SubDepartmentName { get; set; }
    public int MasterEmployeeId { get; set; }
    public bool IsDefault { get; set; }
    public string? EmployeeName { get; set; }
}
