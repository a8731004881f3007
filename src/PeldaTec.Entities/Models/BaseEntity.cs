/*
 * Common base for stored entities: an integer key, who and when created or modified, and active
 * and deleted flags; ModifiedDate defaults to local time at construction.
 */
using System;  
using System.ComponentModel.DataAnnotations;  
using System.ComponentModel.DataAnnotations.Schema;  
  
namespace Entities.Models  
{  
    public class BaseEntity : IEntity  
    {
        public int Id { get; set; }
        public DateTime? ModifiedDate { get; set; } = DateTime.Now;
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public bool IsActive { get; set; } = true;
        public bool IsDelete { get; set; }
    }  
}  
