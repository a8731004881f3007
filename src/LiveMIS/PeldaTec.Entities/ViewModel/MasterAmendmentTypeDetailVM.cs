/*
 * Read shape of an amendment type detail on LogUpdateVM. It adds the parent AmendmentType name and
 * an optional EditingBy id with its display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterAmendmentTypeDetailVM : LogUpdateVM
{
    [Required]
    public int MasterAmendmentTypeId { get; set; }
    public string? AmendmentType { get; set; }
    [Required]
    public string Type { get; set; }
    public string Comment { get; set; }
    public string ShortName { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
