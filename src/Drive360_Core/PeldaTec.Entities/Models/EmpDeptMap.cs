/*
 * Maps an employee to a department and sub-department, all held as required strings rather than
 * int keys, plus an optional plant name.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    public class EmpDeptMap : BaseEntity
    {
        [Required]
        public String DeptId { get; set; }
        [Required]
        public String SubDeptId { get; set; }
        public String PlantName { get; set; }
        [Required]
        public String EmpId { get; set; }
    }
}
