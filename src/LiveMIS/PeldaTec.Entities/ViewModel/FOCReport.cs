/*
 * Report filter made of optional text matches, an optional FromDate to ToDate range, eight id
 * lists, a chart flag and two free-text report options. Each field is nullable except IsViewChart,
 * so the consumer must treat a null field as no filter.
 */
using System;
using System.Collections.Generic;

namespace PeldaTec.Entities.ViewModel;

public class FOCReport
{
    public string? DocumentNo { get; set; }
    public string? InvoiceNo { get; set; }
    public string? OEFTypeValue { get; set; }
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }

    /// <summary>
    /// Each list may be null or empty, and its elements are int?, so a list such as [3, null] can
    /// hold null entries.
    /// </summary>
    public List<int?>? CustomerIds { get; set; }
    public List<int?>? ShippingCustomerIds { get; set; }
    public List<int?>? DeliveryTermIds { get; set; }
    public List<int?>? FreightTermIds { get; set; }
    public List<int?>? TransporterTermIds { get; set; }
    public List<int?>? CreatedByIds { get; set; }
    public List<int?>? PendingUserIds { get; set; }
    public List<int?>? DepartmentIds { get; set; }

    public bool IsViewChart { get; set; }

    public string? Reportkey { get; set; }
    public string? ReportBy { get; set; }
}
