using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    /// <summary>
    /// Read model for one user's right on one module. It also carries menu data (Link, ParentId,
    /// Sorting) and who is editing the row. ParentId and Sorting are nullable, so either may be
    /// absent. The four permission flags are plain bools and default to false, so an unset flag
    /// reads as denied rather than unknown. EditingBy and EditingByName are set separately, and
    /// either may be null.
    /// </summary>
    public class UserRightVM : LogUpdateVM
    {
        /// <summary>
        /// User Id.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// User Name.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Module Id.
        /// </summary>
        public int ModulesId { get; set; }

        /// <summary>
        /// Module Name.
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// Link.
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Parent or not.
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// Sorting Order.
        /// </summary>
        public int? Sorting { get; set; }

        /// <summary>
        /// Access.
        /// </summary>
        public bool IfAccessGranted { get; set; }

        /// <summary>
        /// Add menu allowed or not allowed.
        /// </summary>
        public bool IsAddAllowed { get; set; }

        /// <summary>
        /// Edit menu allowed or not allowed.
        /// </summary>
        public bool IsEditAllowed { get; set; }

        /// <summary>
        /// Delete menu allowed or not allowed.
        /// </summary>
        public bool IsDeleteAllowed { get; set; }

        /// <summary>
        /// Whether default template allowed or not allowed.
        /// </summary>
        public bool IsDefaultTemplate { get; set; }

        /// <summary>
        /// Editing by Employee.
        /// </summary>
        public int? EditingBy { get; set; }

        /// <summary>
        /// Editing by Employee Name.
        /// </summary>
        public string EditingByName { get; set; }

        /// <summary>
        /// IsDefault defaults to false. It is set independently of DefaultModuleId and
        /// DefaultModuleName below, and nothing in this class keeps them in step.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Default menu.
        /// </summary>
        public int? DefaultModuleId { get; set; }

        /// <summary>
        /// Default menu.
        /// </summary>
        public string DefaultModuleName { get; set; }
    }

    /// <summary>
    /// Create User Right Menu View Model.
    /// </summary>
    public class CreateUserRightVM
    {
        /// <summary>
        /// User Id.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Module Id.
        /// </summary>
        public int ModulesId { get; set; }

        /// <summary>
        /// Access.
        /// </summary>
        public bool IfAccessGranted { get; set; }

        /// <summary>
        /// Add menu allowed or not allowed.
        /// </summary>
        public bool IsAddAllowed { get; set; }

        /// <summary>
        /// Edit menu allowed or not allowed.
        /// </summary>
        public bool IsEditAllowed { get; set; }

        /// <summary>
        /// Delete menu allowed or not allowed.
        /// </summary>
        public bool IsDeleteAllowed { get; set; }

        /// <summary>
        /// Whether default template allowed or not allowed.
        /// </summary>
        public bool IsDefaultTemplate { get; set; }
    }

    /// <summary>
    /// Edit User Right Menu View Model.
    /// </summary>
    public class EditUserRightVM : BaseEntityVM
    {
        /// <summary>
        /// User Id.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Module Id.
        /// </summary>
        public int ModulesId { get; set; }

        /// <summary>
        /// Access.
        /// </summary>
        public bool IfAccessGranted { get; set; }

        /// <summary>
        /// Add menu allowed or not allowed.
        /// </summary>
        public bool IsAddAllowed { get; set; }

        /// <summary>
        /// Edit menu allowed or not allowed.
        /// </summary>
        public bool IsEditAllowed { get; set; }

        /// <summary>
        /// Delete menu allowed or not allowed.
        /// </summary>
        public bool IsDeleteAllowed { get; set; }

        /// <summary>
        /// Whether default template allowed or not allowed.
        /// </summary>
        public bool IsDefaultTemplate { get; set; }
        /// <summary>
        /// Defaults to false. Because the type is nullable, a client that sends null explicitly
        /// leaves it null, not false.
        /// </summary>
        public bool? IsForceEdit { get; set; } = false;
    }

    /// <summary>
    /// View User Right Menu View Model.
    /// </summary>
    public class ViewUserRightVM : BaseEntityVM
    {
        /// <summary>
        /// User Id.
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// User Name.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Module Id.
        /// </summary>
        public int ModulesId { get; set; }

        /// <summary>
        /// Module Name.
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// Access.
        /// </summary>
        public bool IfAccessGranted { get; set; }

        /// <summary>
        /// Add menu allowed or not allowed.
        /// </summary>
        public bool IsAddAllowed { get; set; }

        /// <summary>
        /// Edit menu allowed or not allowed.
        /// </summary>
        public bool IsEditAllowed { get; set; }

        /// <summary>
        /// Delete menu allowed or not allowed.
        /// </summary>
        public bool IsDeleteAllowed { get; set; }

        /// <summary>
        /// Whether default template allowed or not allowed.
        /// </summary>
        public bool IsDefaultTemplate { get; set; }
    }

    /// <summary>
    /// Bulk request: one employee, an optional default module, and a list of right rows. Each row
    /// is a full UserRightVM, read-only fields included.
    /// </summary>
    public class ModifyUserRight
    {

        /// <summary>
        /// EmployeeId is a plain int, so if it is omitted it binds as 0, not null.
        /// </summary>
        public int EmployeeId { get; set; }
        /// <summary>
        /// Default menu.
        /// </summary>
        public int? DefaultModuleId { get; set; }
        /// <summary>
        /// The list is null when the request omits it, so a consumer must check for null before
        /// iterating. The lower-case name is emitted as written by name-preserving serializers.
        /// </summary>
        public List<UserRightVM> userRights { get; set; }
    }
}
