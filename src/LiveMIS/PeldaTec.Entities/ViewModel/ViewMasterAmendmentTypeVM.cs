/*
 * Amendment type view shape on BaseEntityVM with a three-state attachment flag. CreatedDate and
 * ModifiedDate arrive as text, not DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewMasterAmendmentTypeVM : BaseEntityVM
{
    [Required]
    public string Type { get; set; }
    public string ShortName { get; set; }
    public bool? IsAttachmentVerify { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
