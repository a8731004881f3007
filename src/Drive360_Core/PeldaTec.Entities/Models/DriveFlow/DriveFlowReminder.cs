/*
 * Schedules a reminder for a DriveFlowHeader: a required date, a required time-slot string and an
 * optional message. IsReminderSent starts as false.
 */
using Entities.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PeldaTec.Entities.Models
{
    [Table("DriveFlow.Reminder")]
    public class DriveFlowReminder : BaseEntity
    {
        [Required]
        public DateTime Date { get; set; }
        /// <summary>
        /// TimeSlot is text, not a time value, so its format is whatever callers write into it.
        /// </summary>
        [Required]
        public String TimeSlot { get; set; }
        public String Message { get; set; }
        public bool IsReminderSent { get; set; }        
        public int DriveFlowHeaderId { get; set; } // fk
        public virtual DriveFlowHeader DriveFlowHeader { get; set; }
    }
}
