/*
 * Read shape of an amendment type on LogUpdateVM. It has a three-state attachment flag and an
 * optional EditingBy id with its name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class MasterAmendmentTypeVM : LogUpdateVM
{
    [Required]
    public string Type { get; set; }
    public string ShortName { get; set; }
    public bool? IsAttachmentVerify { get; set; }
    public int? EditingBy { get; set; }
    public string EditingByName { get; set; }
}
