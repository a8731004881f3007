/*
 * Type view shape on BaseEntityVM, with CreatedDate and ModifiedDate kept as text strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewMasterAttachmentTypeVM : BaseEntityVM
{
    [Required]
    public string Type { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
