/*
 * Edit shape for one mapping on BaseEntityVM. Unlike the create input, it takes one sub-department
 * id instead of a list.
 */
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMappingDriveFlowEmployeeVM : BaseEntityVM
{
    [Required]
    public int MasterBranchId { get; set; }
    [Required]
    public int MasterSubDepartmentId { get; set; }
    [Required]
    public int MasterEmployeeId { get; set; }
    public bool IsDefault { get; set; }
}
