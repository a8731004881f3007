/*
 * Edit shape for an amendment type on BaseEntityVM. IsForceEdit starts false, and
 * IsAttachmentVerify stays null unless it is sent.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMasterAmendmentTypeVM : BaseEntityVM
{
    [Required]
    public string Type { get; set; }
    public string ShortName { get; set; }
    public bool? IsAttachmentVerify { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
