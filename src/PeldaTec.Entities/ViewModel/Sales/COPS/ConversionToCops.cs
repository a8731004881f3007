/*
 * Shapes a COPS record for conversion by extending LogUpdateVM with document, quote, subject and
 * status text, waiting-user and flow-creator ids paired with display names, email-to-flow
 * settings, priority display fields, and nested order numbers, attachments and detail rows.
 */
using Entities.Models;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel
{
    public class ConversionToCops : LogUpdateVM
    {
        public string DocumentNo { get; set; }
        public string QuoteNumber { get; set; }
        public string Subject { get; set; }
        public string SeedingCopsStatusValue { get; set; }
        public string Remarks { get; set; }
        public int? WaitingUserId { get; set; }
        public string WaitingUser { get; set; }
        public int? FlowCreatorId { get; set; }
        public string FlowCreator { get; set; }
        public bool? IsFlowAssigned { get; set; }
        public bool? IsEmailtoFlow { get; set; }
        public string FlowEmailBody { get; set; }
        public string MessageId { get; set; }
        /// <summary>
        /// Nullable id of whoever is editing the record; EditingByName carries the matching display
        /// name.
        /// </summary>
        public int? EditingBy { get; set; }
        public List<ConversionCOPSOrderNumberVM> OrderNumberList { get; set; }
        public string EditingByName { get; set; }
        public int? MasterPriorityId { get; set; }
        public string PriorityColor { get; set; }
        public string PriorityName { get; set; }
        public List<AttachmentToFlowVM> Attachments { get; set; }
        public List<DetailToCOPVM> Detail { get; set; }
    }
}
