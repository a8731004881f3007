/*
 * Amendment type detail view shape on BaseEntityVM with the parent name. Type is required, Comment
 * and ShortName are plain strings, and CreatedDate and ModifiedDate arrive as text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PeldaTec.Entities.ViewModel;
public class ViewMasterAmendmentTypeDetailVM : BaseEntityVM
{
    [Required]
    public int MasterAmendmentTypeId { get; set; }
    public string? AmendmentType { get; set; }
    [Required]
    public string Type { get; set; }
    public string Comment { get; set; }
    public string ShortName { get; set; }
    public string CreatedDate { get; set; }
    public string ModifiedDate { get; set; }
}
