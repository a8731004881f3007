/*
 * Ties one employee and one branch to sub-departments, with a default flag. The list holds wrapper
 * objects that each carry one id, next to the single MasterSubDepartmentId field.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMappingDriveFlowEmployeeVM
{
    [Required]
    public int MasterBranchId { get; set; }
    public int MasterSubDepartmentId { get; set; }
    public List<MasterSubDepartmentIdList> MasterSubDepartmentIds { get; set; }
    [Required]
    public int MasterEmployeeId { get; set; }
    public bool IsDefault { get; set; }
}
public class MasterSubDepartmentIdList
{
    public int MasterSubDepartmentId { get; set; }
}
