/*
 * Edit shape with a required Type. IsForceEdit starts false unless the request sends a value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class EditMasterAttachmentTypeVM : BaseEntityVM
{
    [Required]
    public string Type { get; set; }
    public bool? IsForceEdit { get; set; } = false;
}
