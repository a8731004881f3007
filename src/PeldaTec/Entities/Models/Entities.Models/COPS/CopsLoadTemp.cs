/*
 * Holds an employee id with an optional priority, current load and available load. The employee id
 * is a plain key with no navigation.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Models;

#nullable disable
namespace PeldaTec.Entities.Models
{
    public class CopsLoadTemp : BaseEntity
    {
        public int EmployeeId { get; set; }
        public int? Priority { get; set; }
        public decimal? CurrentLoad { get; set; }
        public decimal? AvailableLoad { get; set; }
        
    }
}
