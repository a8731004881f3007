/*
 * Role entity mapped to the Role table, holding a required role name, two string constants and the
 * users linked to the role.
 */
using System.Collections.Generic;  
using System.ComponentModel.DataAnnotations;  
using System.ComponentModel.DataAnnotations.Schema;  
  
namespace Entities.Models  
{  
    [Table("Role")]  
    public class Role : BaseEntity  
    {  
        public const string Admin = "Admin";  
        public const string User = "2";  
  
  
        [Required(ErrorMessage = "RoleName is required")]  
        public string RoleName { get; set; }  
  
        public ICollection<User> Users { get; set; }  
    }  
}  
