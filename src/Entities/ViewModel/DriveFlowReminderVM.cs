/*
 * Three shapes for flow reminders. DriveFlowReminderVM pairs the reminder fields with its
 * DriveFlowHeader, and CreateDriveFlowReminderVM is the input form with validation attributes.
 * FlowReminderNotificationVM is a flat view that keeps dates as text and adds the flow number,
 * subject and a sent flag.
 */
using PeldaTec.Entities.Models;
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel
{
    public class DriveFlowReminderVM
    {
        public DateTime Date { get; set; }
        public string? TimeSlot { get; set; }
        public string? Message { get; set; }
        public int DriveFlowHeaderId { get; set; }
        public virtual DriveFlowHeader DriveFlowHeader { get; set; }
    }
    public class CreateDriveFlowReminderVM
    {
        [Required]
        public DateTime Date { get; set; }
        /// <summary>
        /// [Required] on a string fails for null, empty or whitespace-only text, so a blank
        /// TimeSlot is rejected. Message may be left out.
        /// </summary>
        [Required]
        public string? TimeSlot { get; set; }
        public string? Message { get; set; }
        public int DriveFlowHeaderId { get; set; }
    }
    public class FlowReminderNotificationVM : LogUpdateVM
    {
        /// <summary>
        /// Date is a string here, while the other two reminder shapes use DateTime.
        /// </summary>
        public string? Date { get; set; }
        [Required]
        public string? TimeSlot { get; set; }
        public string? Message { get; set; }
        public int DriveFlowHeaderId { get; set; }
        public string? FlowNumber { get; set; }
        public string? FlowSubject { get; set; }
        public bool IsReminderSent { get; set; }
        public string? CreatedDate { get; set; }
        public string? ModifiedDate { get; set; }
    }
}
