/*
 * Input with a required Type, an optional ShortName and a three-state attachment flag (null, true
 * or false).
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class CreateMasterAmendmentTypeVM
{
    [Required]
    public string Type { get; set; }
    public string ShortName { get; set; }
    public bool? IsAttachmentVerify { get; set; }
}
