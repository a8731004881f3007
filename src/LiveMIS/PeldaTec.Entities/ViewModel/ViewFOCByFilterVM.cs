/*
 * Filter that takes single values: optional text, an optional date range, one nullable id per term
 * or reason, and a status string. FOCReport, by contrast, takes lists of ids.
 */
using System;

namespace PeldaTec.Entities.ViewModel;

public class ViewFOCByFilterVM
{
    public string? DocumentNo { get; set; }
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
    public string? InvoiceNo { get; set; }

    public int? MasterDeliveryTermId { get; set; }
    public int? MasterFreightTermId { get; set; }
    public int? MasterTransporterTermId { get; set; }
    public int? MasterFocReasonId { get; set; }
    public string? SeedingApprovalStatusValue { get; set; }
}
